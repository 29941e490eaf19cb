/*
 * Appointment custom field mapping for the web scheduler that keeps all of its base class's
 * behavior and only reattaches design-time metadata to Member, so its editor, description and
 * markup serialization suit the web control.
 */
#region Using Directives

using System;
using System.ComponentModel;
using DevExpress.XtraScheduler;
using System.Security.Permissions;
using DevExpress.XtraScheduler.Native;

#endregion

namespace DevExpress.Web.ASPxScheduler {

	#region ASPxAppointmentCustomFieldMapping
	public class ASPxAppointmentCustomFieldMapping : AppointmentCustomFieldMapping {

		public ASPxAppointmentCustomFieldMapping() { }

		public ASPxAppointmentCustomFieldMapping(string name, string member) : base(name, member) { }

		/// <summary>
		/// Protected so that only subclasses can fix the value type at construction; the public
		/// constructors pass no value type.
		/// </summary>
		protected ASPxAppointmentCustomFieldMapping(string name, string member, FieldValueType valueType) : base(name, member, valueType) { }

		#region Base Properties Redefinition
		/// <summary>
		/// Member's getter and setter go straight to the base, so this override exists for its
		/// attributes; the empty-string DefaultValue keeps an unset Member out of serialized
		/// markup.
		/// </summary>
		[TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerAppointmentDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[DevExpressWebASPxSchedulerLocalizedDescription("ASPxAppointmentCustomFieldMappingMember"), DefaultValue(""), NotifyParentProperty(true)]
		public override string Member {
			get { return base.Member; }
			set { base.Member = value; }
		}
		#endregion
	}
	#endregion
}
