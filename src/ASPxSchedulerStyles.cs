using DevExpress.Web.Internal;

namespace DevExpress.Web.ASPxScheduler {
	#region ASPxSchedulerStyles
	public class ASPxSchedulerStyles : StylesBase {
		public ASPxSchedulerStyles(ISkinOwner owner)
			: base(owner) {
		}
		/// <summary>
		/// A new style on each call, so a caller may change it without touching the others.
		/// </summary>
		public AppearanceStyleBase GetToolTipSquaredCornersStyle() {
			AppearanceStyleBase style = new AppearanceStyleBase();
			style.CssClass = "schedulerToolTipSquaredCorners";
			return style;
		}
	}
	#endregion
}
