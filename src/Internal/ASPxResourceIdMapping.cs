/*
 * Name always reads "ResourceId", and assignments are ignored because the setter is empty.
 */
using DevExpress.XtraScheduler.Native;

namespace DevExpress.Web.ASPxScheduler.Internal {
    public class ASPxResourceIdMapping : ResourceIdMapping {
        public override string Name {
            get {
                return "ResourceId";
            }
            set {
            }
        }
    }
}
