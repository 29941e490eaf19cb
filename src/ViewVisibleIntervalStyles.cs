/*
 * Declares a visible-interval styles class that adds nothing beyond StylesBase and its skin owner.
 */
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;

namespace DevExpress.Web.ASPxScheduler {
	#region ViewVisibleIntervalStyles
	public class ViewVisibleIntervalStyles : StylesBase {
		public ViewVisibleIntervalStyles(ISkinOwner owner)
			: base(owner) {
		}
	}
	#endregion
}
