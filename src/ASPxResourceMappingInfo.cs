/*
 * Resource mapping settings for the web scheduler. The resource id is exposed under the name
 * ResourceId, an alias that reads and writes the base Id. Id and ParentId are hidden from the
 * designer, and UseParentId is forced to false. The two factory overrides give the base class web
 * versions of the id mapping, whose name is fixed to "ResourceId", and of the token infos.
 */
#region Using Directives
using System;
using System.ComponentModel;
using DevExpress.XtraScheduler;
using System.Security.Permissions;
using DevExpress.XtraScheduler.Native;
using DevExpress.Web.ASPxScheduler.Internal;
using System.Collections.Generic;
#endregion

namespace DevExpress.Web.ASPxScheduler {

	#region ASPxResourceMappingInfo
    [Editor("DevExpress.Web.ASPxScheduler.Design.ASPxResourceMappingInfoTypeEditor,DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
    public class ASPxResourceMappingInfo : ResourceMappingInfo, IPrivateFieldOwner {
        /// <summary>
        /// Same pattern as the appointment mapping: one list per instance, reachable only through
        /// IPrivateFieldOwner.
        /// </summary>
        List<string> privateFields = new List<string>();

        List<string> IPrivateFieldOwner.PrivateFields { get { return privateFields; } }

        #region Base Properties Redefinition
        /// <summary>
        /// Always false, so parent-id mapping stays off for this class; the hidden ParentId below
        /// matches this.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        protected internal override bool UseParentId { get { return false; } }
        /// <summary>
        /// Fixed to "ResourceId", the same string used by ASPxResourceIdMapping's Name and by the
        /// key the web token infos register.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        protected internal override string SRId { get { return "ResourceId"; } }

        /// <summary>
        /// A new virtual property, not an override: it stores nothing of its own and forwards to
        /// Id, so setting ResourceId to "EmpKey" makes Id return "EmpKey", and setting Id works the
        /// other way.
        /// </summary>
        [Localizable(false), AutoFormatDisable()]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxResourceMappingInfoResourceId"), DefaultValue(""), TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerResourceDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"), NotifyParentProperty(true)]
        public virtual string ResourceId {
            get { return Id; }
            set { Id = value; }
        }
        /// <summary>
        /// Hidden from serialization and the property grid, so markup persists the shared value
        /// only once, through ResourceId.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [TypeConverter("DevExpress.XtraScheduler.Design.ResourceColumnNameConverter,DevExpress.XtraScheduler.v14.2.Core")]
        [DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
        public override string Id {
            get { return base.Id; }
            set { base.Id = value; }
        }
        /// <summary>
        /// Caption, Color and Image are plain pass-throughs that only gain web design-time
        /// attributes.
        /// </summary>
        [TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerResourceDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxResourceMappingInfoCaption"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
        public override string Caption {
            get { return base.Caption; }
            set { base.Caption = value; }
        }
        [TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerResourceDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxResourceMappingInfoColor"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
        public override string Color {
            get { return base.Color; }
            set { base.Color = value; }
        }
        [TypeConverter("DevExpress.Web.ASPxScheduler.Design.ASPxSchedulerResourceDataSourceViewSchemaConverter, DevExpress.Web.ASPxScheduler.v14.2.Design, Version=14.2.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DevExpressWebASPxSchedulerLocalizedDescription("ASPxResourceMappingInfoImage"), DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
        public override string Image {
            get { return base.Image; }
            set { base.Image = value; }
        }
        /// <summary>
        /// Hidden like Id, in line with UseParentId returning false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [TypeConverter("DevExpress.XtraScheduler.Design.ResourceColumnNameConverter,DevExpress.XtraScheduler.v14.2.Core")]
        [DefaultValue(""), Localizable(false), AutoFormatDisable(), NotifyParentProperty(true)]
        public override string ParentId {
            get { return base.ParentId; }
            set { base.ParentId = value; }
        }
        #endregion Base Properties Redefinition

        /// <summary>
        /// Returns a new ASPxResourceIdMapping on each call; that mapping's Name ignores assignment
        /// and stays "ResourceId".
        /// </summary>
        protected internal override ResourceIdMapping GetResourceIdMapping() {
            return new ASPxResourceIdMapping();
        }

        /// <summary>
        /// Returns new web token infos that register id tokens under "ResourceId" and add no
        /// parent-id tokens.
        /// </summary>
        protected internal override MappingsTokenInfos GetMappingsTokenInfos() {
            return new ASPxResourceMappingsTokenInfos();
        }
    }
    #endregion
}
