/*
 * Builds the same one-row, one-cell tooltip wrapper as the plain variant, then styles that cell
 * with the scheduler's squared-corners tooltip style when the wrap is prepared.
 */
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;
using DevExpress.XtraScheduler;
namespace DevExpress.Web.ASPxScheduler.Internal {
	#region ToolTipSquaredCornersWrapperBuilder
	public class ToolTipSquaredCornersWrapperBuilder : ToolTipWrapperBuilderBase {
		TableCell toolTipContainerCell;
		#region ToolTipSquaredCornersWrapperBuilder
		public ToolTipSquaredCornersWrapperBuilder(ASPxScheduler control)
			: base(control) {
		}
		#endregion
		#region Properties
		TableCell ToolTipContainerCell { get { return toolTipContainerCell; } }
		#endregion
		protected override WebControl CreateLayoutTableContent(InternalTable layoutTable) {
			TableRow renderedRow = RenderUtils.CreateTableRow();
			layoutTable.Controls.Add(renderedRow);
			toolTipContainerCell = RenderUtils.CreateTableCell();
			renderedRow.Controls.Add(toolTipContainerCell);
			return toolTipContainerCell;
		}
		/// <summary>
		/// Base preparation runs first, then the style is applied to the cell, which is assigned
		/// only in CreateLayoutTableContent, so that method must already have run.
		/// </summary>
		public override void PrepareWrap(bool showStem) {
			base.PrepareWrap(showStem);
			Control.Styles.GetToolTipSquaredCornersStyle().AssignToControl(ToolTipContainerCell);
		}
	}
	#endregion
}
