using System.Data;
using DevExpress.XtraScheduler.Data;

namespace DevExpress.Web.ASPxScheduler.Internal {
	/// <summary>
	/// Works on the appointment rows that the page gave the scheduler.
	/// </summary>
	public class WebSchedulerDataController : SchedulerDataController {
		public WebSchedulerDataController(DataView view)
			: base(view) {
		}
	}
}
