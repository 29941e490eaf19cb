namespace DevExpress.Web.ASPxScheduler {
	#region SchedulerFormTemplateContainer
	/// <summary>
	/// Hosts a scheduler form template; each form's container says how its client cancels.
	/// </summary>
	public abstract class SchedulerFormTemplateContainer : TemplateContainerBase {
		protected SchedulerFormTemplateContainer(ASPxScheduler control) {
		}
		public abstract string CancelHandler { get; }
		public abstract string CancelScript { get; }
	}
	#endregion
}
