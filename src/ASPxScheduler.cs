using System;
using System.Data;
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;

namespace DevExpress.Web.ASPxScheduler {
	#region ASPxScheduler
	/// <summary>
	/// The scheduler control: the owner of its styles and of the appointment rows that the page
	/// hands it.
	/// </summary>
	public class ASPxScheduler : WebControl, ISkinOwner {
		[ThreadStatic]
		static ASPxScheduler activeControl;
		readonly ASPxSchedulerStyles styles;
		public ASPxScheduler() {
			styles = new ASPxSchedulerStyles(this);
		}
		/// <summary>
		/// The scheduler whose work runs on this thread; the page sets it before that work runs.
		/// </summary>
		public static ASPxScheduler ActiveControl { get { return activeControl; } set { activeControl = value; } }
		public DataView AppointmentDataProvider { get; set; }
		public ASPxSchedulerStyles Styles { get { return styles; } }
	}
	#endregion
}
