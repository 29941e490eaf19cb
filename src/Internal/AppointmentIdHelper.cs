/*
 * Static wrappers that read or assign an appointment's id, rejecting a null appointment first
 * through Exceptions.ThrowArgumentNullException.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;

namespace DevExpress.Web.ASPxScheduler.Internal {
    public static class AppointmentIdHelper {
        public static object GetAppointmentId(Appointment apt) {
            if (apt == null) Exceptions.ThrowArgumentNullException("apt");
            return apt.Id;
        }
        /// <summary>
        /// Only apt is checked for null here; id is passed to SetId unchecked.
        /// </summary>
        public static void SetAppointmentId(Appointment apt, object id) {
            if (apt == null) Exceptions.ThrowArgumentNullException("apt");
            apt.SetId(id);
        }
    }
}
