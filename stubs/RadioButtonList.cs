// Stand-in for the outside web editors library, which can't be had here: the radio button list
// and the designer attributes that the recurrence type picker uses. Only a licensed picker
// reaches it, and no licence is granted here, so each part is in its plainest working form.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web {
	public class ListEditItem {
		public string Text { get; set; }
		public object Value { get; set; }
	}

	public class ListEditItemCollection : Collection<ListEditItem> {
		public void Add(string text, object value) {
			Add(new ListEditItem { Text = text, Value = value });
		}
	}

	public class ASPxRadioButtonList : WebControl {
		object value;
		public Type ValueType { get; set; } = typeof(string);
		/// <summary>Stored as ValueType.</summary>
		public object Value {
			get { return value; }
			set { this.value = value == null ? null : Convert.ChangeType(value, ValueType, CultureInfo.InvariantCulture); }
		}
		public ListEditItemCollection Items { get; } = new ListEditItemCollection();
		public bool TextWrap { get; set; } = true;
		public Unit ItemSpacing { get; set; }

		protected virtual Type GetLicenseType() {
			return GetType();
		}
		protected virtual string GetClientObjectClassName() {
			return "ASPxClientRadioButtonList";
		}
		protected virtual void PrepareControlHierarchy() {
		}
		public virtual void RegisterEditorIncludeScripts() {
		}
		protected void RegisterIncludeScript(Type type, string resourceName) {
			Page.ClientScript.RegisterClientScriptResource(type, resourceName);
		}
	}

	public class ValueTypeTypeConverter : TypeConverter {
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class AutoFormatDisableAttribute : Attribute {
	}

	public class DXWebToolboxItemAttribute : ToolboxItemAttribute {
		public DXWebToolboxItemAttribute(bool defaultType) : base(defaultType) {
		}
	}
}

namespace DevExpress.Web.Internal {
	public static class ClientIDHelper {
		public static void SetClientIDModeToAutoID(Control control) {
			control.ClientIDMode = ClientIDMode.AutoID;
		}
	}
}

namespace DevExpress.Utils {
	[AttributeUsage(AttributeTargets.Class)]
	public class ToolboxTabNameAttribute : Attribute {
		public ToolboxTabNameAttribute(string tabName) {
		}
	}
}
