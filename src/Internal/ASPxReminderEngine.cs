/*
 * Replaces the base Enabled property with a plain field, so Enabled reads false until it is set;
 * the setter only stores the value.
 */
namespace DevExpress.Web.ASPxScheduler.Internal {
    using DevExpress.XtraScheduler;
    using DevExpress.XtraScheduler.Native;

    public class ASPxReminderEngine : ReminderEngine {
        bool enabled;
        public override bool Enabled {
            get {
                return enabled;
            }
            set {
                enabled = value;
            }
        }
    }
}
