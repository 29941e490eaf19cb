/*
 * A web radio-button list for choosing a recurrence frequency: daily, weekly, monthly or yearly.
 * The constructor checks the license, fixes the value type to int, selects Daily and fills four
 * items in that order with empty captions. PrepareControlHierarchy fills the captions from the
 * scheduler localizer just before rendering, relying on the item order PopulateItems created. Type
 * reads and writes the underlying integer Value, passing each assigned value through
 * GetValidRecurrenceType first. EnableScriptSupport picks the client object class, while the
 * scheduler's script files are registered either way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using DevExpress.Web;
using DevExpress.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Localization;
using DevExpress.Web.Internal;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler;
using DevExpress.Web.ASPxScheduler.Internal;
namespace DevExpress.Web.ASPxScheduler.Controls {
	[
	Designer("DevExpress.Web.ASPxScheduler.Design.RecurrenceControlDesigner, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"), DXWebToolboxItem(true),
	ToolboxTabName("DX.14.2: Scheduling"),
	ToolboxBitmap(typeof(global::ToolboxBitmapAccess), "Bitmaps256.RecurrenceTypeEdit.bmp")
	]
	[LicenseProvider(typeof(ASPxSchedulerLicenseProvider))]
	public class RecurrenceTypeEdit : ASPxRadioButtonList {
		bool enableScriptSupport = true;
		public RecurrenceTypeEdit() {
			LicenseUtils.ValidateLicense(typeof(RecurrenceTypeEdit));
			ClientIDHelper.SetClientIDModeToAutoID(this);
			// Set before Type so that the initial Daily value is held as an int, which the Type
			// getter casts back to the enum.
			ValueType = typeof(int);
			Type = DevExpress.XtraScheduler.RecurrenceType.Daily;
			TextWrap = false;
			PopulateItems();
		}
		#region Properties
		[
		DefaultValue(typeof(int)), TypeConverter(typeof(ValueTypeTypeConverter)), AutoFormatDisable, Themeable(false),
		]
		public new Type ValueType { get { return base.ValueType; } set { base.ValueType = value; } }
		[
		Category("Data"), DefaultValue(DevExpress.XtraScheduler.RecurrenceType.Daily)
		]
		public DevExpress.XtraScheduler.RecurrenceType Type {
			// Unboxes the stored int straight into the enum, so Value must hold an int as set up
			// by ValueType.
			get { return (DevExpress.XtraScheduler.RecurrenceType)Value; }
			set {
				// The stored value is the validated recurrence type, which may differ from the
				// argument passed in.
				Value = (int)ASPxSchedulerRecurrenceControlBase.GetValidRecurrenceType(value);
			}
		}
		[
		EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)
		]
		public override bool EnableViewState { get { return base.EnableViewState; } set { base.EnableViewState = value; } }
		/// <summary>
		/// Read only by GetClientObjectClassName; script registration does not check it.
		/// </summary>
		public bool EnableScriptSupport { get { return enableScriptSupport; } set { enableScriptSupport = value; } }
		#endregion
		#region Hidden properties
		[
		EditorBrowsable(EditorBrowsableState.Never),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)
		]
		public new ListEditItemCollection Items { get { return base.Items; } }
		#endregion
		protected override Type GetLicenseType() {
			return typeof(RecurrenceTypeEdit);
		}
		protected override string GetClientObjectClassName() {
			if (EnableScriptSupport)
				return "ASPxClientRecurrenceTypeEdit";
			else
				return base.GetClientObjectClassName();
		}
		protected virtual void PopulateItems() {
			Items.Clear();
			// The order matters, because PrepareControlHierarchy sets captions by index: 0 Daily,
			// 1 Weekly, 2 Monthly, 3 Yearly.
			Items.Add(String.Empty, DevExpress.XtraScheduler.RecurrenceType.Daily);
			Items.Add(String.Empty, DevExpress.XtraScheduler.RecurrenceType.Weekly);
			Items.Add(String.Empty, DevExpress.XtraScheduler.RecurrenceType.Monthly);
			Items.Add(String.Empty, DevExpress.XtraScheduler.RecurrenceType.Yearly);
		}
		protected override void PrepareControlHierarchy() {
			base.PrepareControlHierarchy();
			// Captions are set at render time so they follow the current localizer, which assumes
			// exactly the four items from PopulateItems.
			Items[0].Text = ASPxSchedulerLocalizer.GetString(ASPxSchedulerStringId.Caption_RecurrenceType_Daily);
			Items[1].Text = ASPxSchedulerLocalizer.GetString(ASPxSchedulerStringId.Caption_RecurrenceType_Weekly);
			Items[2].Text = ASPxSchedulerLocalizer.GetString(ASPxSchedulerStringId.Caption_RecurrenceType_Monthly);
			Items[3].Text = ASPxSchedulerLocalizer.GetString(ASPxSchedulerStringId.Caption_RecurrenceType_Yearly);
			ItemSpacing = Unit.Pixel(10);
		}
		public override void RegisterEditorIncludeScripts() {
			base.RegisterEditorIncludeScripts();
			// Registered whether or not EnableScriptSupport is set.
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.Common.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.ClientAppointment.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.Scheduler.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.RecurrenceTypeEdit.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.RecurrenceControls.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.ViewInfos.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.SchedulerAPI.js");
			RegisterIncludeScript(typeof(ASPxScheduler), "Scripts.GlobalFunctions.js");
		}
	}
}
