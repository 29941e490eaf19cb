using DevExpress.XtraScheduler;

namespace DevExpress.Web.ASPxScheduler.Controls {
	public static class ASPxSchedulerRecurrenceControlBase {
		/// <summary>
		/// The type itself when the web recurrence controls offer it, Daily for any other.
		/// </summary>
		public static RecurrenceType GetValidRecurrenceType(RecurrenceType type) {
			switch(type) {
				case RecurrenceType.Daily:
				case RecurrenceType.Weekly:
				case RecurrenceType.Monthly:
				case RecurrenceType.Yearly:
					return type;
				default:
					return RecurrenceType.Daily;
			}
		}
	}
}
