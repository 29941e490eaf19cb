/*
 * Serves as the template container for scheduler tooltips: it expects a single tooltip control as
 * its only child and passes command event arguments through unchanged.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Web.UI;

namespace DevExpress.Web.ASPxScheduler.Internal {
	#region TooltipTemplateContainer
	public class TooltipTemplateContainer : SchedulerFormTemplateContainer {
		public TooltipTemplateContainer(ASPxScheduler control)
			: base(control) {
		}
		#region CancelHandler
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string CancelHandler {
			get {
				return "String.Empty";
			}
		}
		#endregion
		#region CancelScript
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string CancelScript {
			get {
				return "String.Empty";
			}
		}
		#endregion
		/// <summary>
		/// Yields null when there are no children or several, or when the only child is not an
		/// ASPxSchedulerToolTipBase.
		/// </summary>
		internal ASPxSchedulerToolTipBase Content {
			get {
				if(Controls.Count == 1)
					return Controls[0] as ASPxSchedulerToolTipBase;
				return null;
			}
		}
		/// <summary>
		/// Hands back the incoming arguments as they are instead of wrapping them.
		/// </summary>
		protected override EventArgs CreateCommandEventArgs(object source, EventArgs e) {
			return e;
		}
	}
	#endregion
}
