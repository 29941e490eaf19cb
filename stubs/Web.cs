// Stand-in for the outside web controls library, which can't be had here: styles, the
// template container and the table helpers that the scheduler's web parts build on.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Utils {
	public enum DefaultBoolean { True, False, Default }
}

namespace DevExpress.Web {
	using DevExpress.Utils;
	using DevExpress.Web.Internal;

	public class AppearanceStyleBase : Style {
		/// <summary>Copies this style onto the control.</summary>
		public void AssignToControl(WebControl control) {
			control.ApplyStyle(this);
		}
	}

	public class AppearanceSelectedStyle : AppearanceStyleBase {
	}

	public class AppearanceStyle : AppearanceStyleBase {
		AppearanceSelectedStyle hoverStyle;
		public virtual DefaultBoolean Wrap { get; set; } = DefaultBoolean.Default;
		public virtual VerticalAlign VerticalAlign { get; set; }
		public virtual HorizontalAlign HorizontalAlign { get; set; }
		public virtual Unit Spacing { get; set; }
		public virtual Unit ImageSpacing { get; set; }
		public virtual AppearanceSelectedStyle HoverStyle {
			get {
				if(hoverStyle == null)
					hoverStyle = new AppearanceSelectedStyle();
				return hoverStyle;
			}
		}
	}

	public class StylesBase {
		public StylesBase(ISkinOwner owner) {
		}
	}

	/// <summary>
	/// Bubbles a child's command up with the args that CreateCommandEventArgs gives.
	/// </summary>
	public class TemplateContainerBase : Control, INamingContainer {
		protected override bool OnBubbleEvent(object source, EventArgs args) {
			RaiseBubbleEvent(this, CreateCommandEventArgs(source, args));
			return true;
		}
		protected virtual EventArgs CreateCommandEventArgs(object source, EventArgs e) {
			return new TemplateContainerEventArgs(this, e);
		}
	}

	/// <summary>A child's args, with the container that they came through.</summary>
	public class TemplateContainerEventArgs : EventArgs {
		public TemplateContainerEventArgs(TemplateContainerBase container, EventArgs args) {
			Container = container;
			Args = args;
		}
		public TemplateContainerBase Container { get; }
		public EventArgs Args { get; }
	}
}

namespace DevExpress.Web.Internal {
	public interface ISkinOwner {
	}

	public class InternalTable : Table {
	}

	public static class RenderUtils {
		public static TableRow CreateTableRow() {
			return new TableRow();
		}
		public static TableCell CreateTableCell() {
			return new TableCell();
		}
	}
}
