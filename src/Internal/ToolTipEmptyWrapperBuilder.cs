/*
 * Supplies a tooltip wrapper with no decoration: the base builder's layout table gets one row
 * holding one cell, and that cell is returned as the container for the tooltip content.
 */
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;
using DevExpress.XtraScheduler;
using DevExpress.Utils;
namespace DevExpress.Web.ASPxScheduler.Internal {
	#region ToolTipEmptyWrapperBuilder
	public class ToolTipEmptyWrapperBuilder : ToolTipWrapperBuilderBase {
		#region Fields
		TableCell toolTipContainerCell;
		#endregion
		#region ToolTipEmptyWrapperBuilder
		public ToolTipEmptyWrapperBuilder(ASPxScheduler control)
			: base(control) {
		}
		#endregion
		/// <summary>
		/// Each call creates a new row and cell and overwrites the stored cell reference, so only
		/// the most recently built cell is kept.
		/// </summary>
		protected override WebControl CreateLayoutTableContent(InternalTable layoutTable) {
			TableRow renderedRow = RenderUtils.CreateTableRow();
			layoutTable.Controls.Add(renderedRow);
			toolTipContainerCell = RenderUtils.CreateTableCell();
			renderedRow.Controls.Add(toolTipContainerCell);
			return toolTipContainerCell;
		}
	}
	#endregion
}
