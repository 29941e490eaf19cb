using System;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Internal;
using Xunit;

namespace Tests {
	public class WebTests {
		/// <summary>
		/// Shared by both builders: content is added to the wrap before PrepareWrap, then the whole
		/// parent is rendered.
		/// </summary>
		static string Wrap(ToolTipWrapperBuilderBase builder) {
			PlaceHolder parent = new PlaceHolder();
			builder.CreateWrap(parent).Controls.Add(new LiteralControl("tip text"));
			builder.PrepareWrap(false);
			StringWriter html = new StringWriter();
			parent.RenderControl(new HtmlTextWriter(html));
			return html.ToString();
		}

		[Fact]
		public void SquaredCornersWrapPutsTheContentInOneStyledCell() {
			ASPxScheduler scheduler = new ASPxScheduler();
			string html = Wrap(new ToolTipSquaredCornersWrapperBuilder(scheduler));
			string cssClass = scheduler.Styles.GetToolTipSquaredCornersStyle().CssClass;
			// The regex allows any table attributes and whitespace between tags, but needs exactly
			// one cell carrying the style's CssClass.
			Assert.Matches("^<table[^>]*>\\s*<tr>\\s*<td class=\"" + cssClass + "\">tip text</td>\\s*</tr>\\s*</table>$", html);
		}

		[Fact]
		public void EmptyWrapPutsTheContentInOnePlainCell() {
			string html = Wrap(new ToolTipEmptyWrapperBuilder(new ASPxScheduler()));
			Assert.Matches("^<table[^>]*>\\s*<tr>\\s*<td>tip text</td>\\s*</tr>\\s*</table>$", html);
		}

		[Fact]
		public void TemplateContainerContentIsItsOnlyToolTipChild() {
			TooltipTemplateContainer container = new TooltipTemplateContainer(new ASPxScheduler());
			// Content is set only when the sole child is an ASPxSchedulerToolTipBase; no child,
			// two children or another control type give null.
			Assert.Null(container.Content);
			ASPxSchedulerToolTipBase toolTip = new ASPxSchedulerToolTipBase();
			container.Controls.Add(toolTip);
			Assert.Same(toolTip, container.Content);
			container.Controls.Add(new ASPxSchedulerToolTipBase());
			Assert.Null(container.Content);
			TooltipTemplateContainer other = new TooltipTemplateContainer(new ASPxScheduler());
			other.Controls.Add(new Label());
			Assert.Null(other.Content);
		}

		class CommandButton : Button {
			public void Raise(CommandEventArgs e) {
				OnCommand(e);
			}
		}
		class BubbleSink : Control {
			public EventArgs Received;
			protected override bool OnBubbleEvent(object source, EventArgs args) {
				Received = args;
				// Returning true ends the bubbling here, so Received holds what reached the
				// parent.
				return true;
			}
		}

		[Fact]
		public void TemplateContainerBubblesAChildCommandUnwrapped() {
			BubbleSink parent = new BubbleSink();
			TooltipTemplateContainer container = new TooltipTemplateContainer(new ASPxScheduler());
			CommandButton button = new CommandButton();
			parent.Controls.Add(container);
			container.Controls.Add(button);
			CommandEventArgs args = new CommandEventArgs("Close", null);
			button.Raise(args);
			// The parent gets the button's own CommandEventArgs, not a new args object wrapping
			// it.
			Assert.Same(args, parent.Received);
		}
	}
}
