using System.Web.UI;

namespace DevExpress.Web.ASPxScheduler {
	/// <summary>
	/// The base of tool tip user controls.
	/// </summary>
	public class ASPxSchedulerToolTipBase : UserControl {
	}
}
