using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;

namespace DevExpress.Web.ASPxScheduler.Internal {
	#region ToolTipWrapperBuilderBase
	/// <summary>
	/// Lays a tool tip's content out in a table that each builder fills in its own way.
	/// </summary>
	public abstract class ToolTipWrapperBuilderBase {
		readonly ASPxScheduler control;
		protected ToolTipWrapperBuilderBase(ASPxScheduler control) {
			this.control = control;
		}
		protected ASPxScheduler Control { get { return control; } }
		/// <summary>
		/// Adds the layout table to parent and returns the control that holds the content.
		/// </summary>
		public WebControl CreateWrap(Control parent) {
			InternalTable layoutTable = new InternalTable();
			parent.Controls.Add(layoutTable);
			return CreateLayoutTableContent(layoutTable);
		}
		protected abstract WebControl CreateLayoutTableContent(InternalTable layoutTable);
		/// <summary>
		/// The preparation that every wrap shares; the builders here share none.
		/// </summary>
		public virtual void PrepareWrap(bool showStem) {
		}
	}
	#endregion
}
