/*
 * Empties the percent-complete token step, so no percent-complete tokens are added for appointment
 * mappings.
 */
namespace DevExpress.Web.ASPxScheduler.Internal {

	#region ASPxAppointmentMappingsTokenInfos
	public class ASPxAppointmentMappingsTokenInfos : DevExpress.XtraScheduler.Native.AppointmentMappingsTokenInfos {

		#region Override
		protected internal override void AddPercentCompleteTokenInfoDictionary() { } 
		#endregion
	} 
	#endregion
}
