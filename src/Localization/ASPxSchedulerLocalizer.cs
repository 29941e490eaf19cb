using System.Collections.Generic;

namespace DevExpress.Web.ASPxScheduler.Localization {
	public enum ASPxSchedulerStringId {
		Caption_RecurrenceType_Daily,
		Caption_RecurrenceType_Weekly,
		Caption_RecurrenceType_Monthly,
		Caption_RecurrenceType_Yearly
	}

	public static class ASPxSchedulerLocalizer {
		/// <summary>
		/// Each enum value needs an entry here.
		/// </summary>
		static readonly Dictionary<ASPxSchedulerStringId, string> strings = new Dictionary<ASPxSchedulerStringId, string> {
			{ ASPxSchedulerStringId.Caption_RecurrenceType_Daily, "Daily" },
			{ ASPxSchedulerStringId.Caption_RecurrenceType_Weekly, "Weekly" },
			{ ASPxSchedulerStringId.Caption_RecurrenceType_Monthly, "Monthly" },
			{ ASPxSchedulerStringId.Caption_RecurrenceType_Yearly, "Yearly" }
		};
		/// <summary>
		/// An id without an entry throws KeyNotFoundException instead of giving null.
		/// </summary>
		public static string GetString(ASPxSchedulerStringId id) {
			return strings[id];
		}
	}
}
