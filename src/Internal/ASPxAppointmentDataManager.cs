/*
 * Commits new appointments and then reloads their Id mapping, and builds its data controller from
 * the appointment provider of the scheduler's active control.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Data;

namespace DevExpress.Web.ASPxScheduler.Internal {
	public class ASPxAppointmentDataManager : AppointmentDataManager {
		public override void CommitNewObject(Appointment obj, MappingCollection mappings) {
			base.CommitNewObject(obj, mappings);
			ObtainAppointmentId(obj, mappings);
		}
		protected internal virtual void ObtainAppointmentId(Appointment apt, MappingCollection mappings) {
			MappingBase mapping = mappings["Id"];
			// Without an "Id" mapping, the appointment keeps whatever id the base commit left on
			// it.
			if (mapping == null) return;
			LoadObjectProperty(apt, mapping);
		}
        protected override SchedulerDataController CreateDataController() {
            return new WebSchedulerDataController(ASPxScheduler.ActiveControl.AppointmentDataProvider);
        }
    }
}
