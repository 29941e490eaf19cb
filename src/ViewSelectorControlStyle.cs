/*
 * Defines the appearance style for the scheduler's view selector. Each override keeps the base
 * behaviour and only adds attributes that hide the property from the property grid and
 * IntelliSense and keep the designer from serializing it. As a result, wrap, alignment, spacing,
 * image spacing and hover style are not offered at design time for this style.
 */
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;
using DevExpress.Utils;

namespace DevExpress.Web.ASPxScheduler {
	public class ViewSelectorControlStyle : AppearanceStyle {
		/// <summary>
		/// Getter and setter forward to the base, so a value set in code still takes effect; only
		/// design-time exposure changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override DefaultBoolean Wrap {
			get {
				return base.Wrap;
			}
			set {
				base.Wrap = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override VerticalAlign VerticalAlign {
			get {
				return base.VerticalAlign;
			}
			set {
				base.VerticalAlign = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override HorizontalAlign HorizontalAlign {
			get {
				return base.HorizontalAlign;
			}
			set {
				base.HorizontalAlign = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override Unit Spacing {
			get {
				return base.Spacing;
			}
			set {
				base.Spacing = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override Unit ImageSpacing {
			get {
				return base.ImageSpacing;
			}
			set {
				base.ImageSpacing = value;
			}
		}
		/// <summary>
		/// Only a getter is overridden; the hover style object comes from the base and is left out
		/// of designer serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override AppearanceSelectedStyle HoverStyle {
			get {
				return base.HoverStyle;
			}
		}
	}
}
