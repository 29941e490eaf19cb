/*
 * Appointment mapping settings for the web scheduler. The class reuses the base mapping logic and
 * overrides each mapped-member property only to attach web designer metadata. It turns percent
 * complete off in three ways: UsePercentComplete is false, PercentComplete is hidden, and the
 * token infos it supplies add no percent-complete entries. It also makes "Id" a required mapping
 * and keeps a list of private field names for callers that reach it through IPrivateFieldOwner.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraScheduler;
using System.Security.Permissions;
using DevExpress.XtraScheduler.Native;
using DevExpress.Web.ASPxScheduler.Internal;
#endregion

namespace DevExpress.Web.ASPxScheduler {

	#region ASPxAppointmentMappingInfo
	/// <summary>
	/// The Editor attribute names a UITypeEditor by a type-name string, so the property-grid editor
	/// for this object is loaded from the design assembly only when it is needed.
	/// </summary>
	[Editor("DevExpress.Web.ASPxScheduler.Design.ASPxAppointmentMappingInfoTypeEditor,DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
    public class ASPxAppointmentMappingInfo : AppointmentMappingInfo, IPrivateFieldOwner {
		/// <summary>
		/// Created with the object and never replaced, so every caller of PrivateFields gets and
		/// edits this same list.
		/// </summary>
		List<string> privateFields = new List<string>();

        /// <summary>
        /// Explicit interface implementation: the list is reachable only through an
        /// IPrivateFieldOwner reference and is not a public member of the class.
        /// </summary>
        List<string> IPrivateFieldOwner.PrivateFields { get { return privateFields; } }

        #region Base Properties Redefinition
        #region AllDay
        /// <summary>
        /// Returns false unconditionally and is hidden from the designer, the property grid and
        /// serialization, so percent complete cannot be switched on for instances of this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        protected internal override bool UsePercentComplete { get { return false; } }
        /// <summary>
        /// Each override below has the same shape. It passes through to the base and adds a type
        /// converter named by string, a localized description key, an empty-string default and no
        /// localization.
        /// </summary>
        [TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoAllDay"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string AllDay {
			// No logic here; reading and writing AllDay behaves exactly as in the base class.
			get { return base.AllDay; }
			set { base.AllDay = value; }
		} 
		#endregion
		#region AppointmentId
		/// <summary>
		/// This property carries the same attributes as its siblings, only listed in another order,
		/// and that order has no effect on how they apply.
		/// </summary>
		[NotifyParentProperty(true), TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoAppointmentId"), DefaultValue(""), Localizable(false), AutoFormatDisable()]
		public override string AppointmentId {
			get {
				return base.AppointmentId;
			}
			set {
				base.AppointmentId = value;
			}
		} 
		#endregion
		#region Description
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoDescription"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Description {
			get { return base.Description; }
			set { base.Description = value; }
		} 
		#endregion
		#region End
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoEnd"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string End {
			get { return base.End; }
			set { base.End = value; }
		} 
		#endregion
		#region Label
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoLabel"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Label {
			get { return base.Label; }
			set { base.Label = value; }
		} 
		#endregion
		#region Location
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoLocation"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Location {
			get { return base.Location; }
			set { base.Location = value; }
		} 
		#endregion
		#region RecurrenceInfo
		/// <summary>
		/// A TypeConverter given as a type-name string is resolved only when a converter is
		/// requested, so the runtime assembly needs no reference to the named design assembly.
		/// </summary>
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoRecurrenceInfo"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string RecurrenceInfo {
			get { return base.RecurrenceInfo; }
			set { base.RecurrenceInfo = value; }
		} 
		#endregion
		#region ReminderInfo
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoReminderInfo"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string ReminderInfo {
			get { return base.ReminderInfo; }
			set { base.ReminderInfo = value; }
		} 
		#endregion
		#region ResourceId
		/// <summary>
		/// Appointment ResourceId is a plain pass-through here, unlike ASPxResourceMappingInfo,
		/// where ResourceId is an alias for Id.
		/// </summary>
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoResourceId"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string ResourceId {
			get { return base.ResourceId; }
			set { base.ResourceId = value; }
		}
		#endregion
		#region Start
		/// <summary>
		/// Start and End also keep the base behavior; whether they count as required comes from the
		/// base list returned by GetRequiredMappingNames.
		/// </summary>
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoStart"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Start {
			get { return base.Start; }
			set { base.Start = value; }
		} 
		#endregion
		#region Status
		/// <summary>
		/// Every one of these string overrides declares an empty-string default, so resetting a
		/// value in the property grid sets it to empty string.
		/// </summary>
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoStatus"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Status {
			get { return base.Status; }
			set { base.Status = value; }
		} 
		#endregion
		#region Subject
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoSubject"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Subject {
			get { return base.Subject; }
			set { base.Subject = value; }
		} 
		#endregion
		#region Type
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentMappingInfoType"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
		public override string Type {
			get { return base.Type; }
			set { base.Type = value; }
		}
		#endregion
		#region PercentComplete
		/// <summary>
		/// Still readable and writable in code, but hidden from serialization, IntelliSense and the
		/// property grid, in line with UsePercentComplete returning false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override string PercentComplete { get { return base.PercentComplete; } set { base.PercentComplete = value; } }
		#endregion
		#endregion

		/// <summary>
		/// Copies the base list and appends "Id"; for a base result of {Start, End}, the method
		/// returns {Start, End, Id}.
		/// </summary>
		public override string[] GetRequiredMappingNames() {
			List<string> result = new List<string>();
			// A new list is built on each call, so the array returned by the base is left as it
			// is.
			result.AddRange(base.GetRequiredMappingNames());
			// Appended without a duplicate check, so a base list that already holds "Id" would
			// yield it twice.
			result.Add("Id");
			return result.ToArray();
		}

		/// <summary>
		/// Returns a fresh ASPxAppointmentMappingsTokenInfos on every call, and its
		/// percent-complete step adds nothing.
		/// </summary>
		protected internal override MappingsTokenInfos GetMappingsTokenInfos() {
			return new ASPxAppointmentMappingsTokenInfos();
		}
	}
	#endregion
}
