/*
 * Resource counterpart of the appointment custom field mapping: Member is overridden only to carry
 * web design-time attributes, while storage and behavior stay in the base class.
 */
#region Using Directives

using System;
using System.ComponentModel;
using DevExpress.XtraScheduler;
using System.Security.Permissions;

#endregion

namespace DevExpress.Web.ASPxScheduler {

	#region ASPxResourceCustomFieldMapping
	public class ASPxResourceCustomFieldMapping : ResourceCustomFieldMapping {

		public ASPxResourceCustomFieldMapping() { }
        public ASPxResourceCustomFieldMapping(string name, string member) : base(name, member) { }
        /// <summary>
        /// Extra constructor that also takes a FieldValueType and is open only to subclasses.
        /// </summary>
        protected ASPxResourceCustomFieldMapping(string name, string member, FieldValueType valueType) : base(name, member, valueType) { }

        #region Base Properties Redefinition
        /// <summary>
        /// NotifyParentProperty marks edits to Member as changes to the owning object in the
        /// designer.
        /// </summary>
        [TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerResourceDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxResourceCustomFieldMappingMember"), DefaultValue(""), NotifyParentProperty(true)]
		public override string Member {
			get { return base.Member; }
			set { base.Member = value; }
		}
		#endregion
	}
	#endregion
}
