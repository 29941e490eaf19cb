// Stand-in for the outside scheduler core library, which can't be had here: the appointment,
// recurrence types and the reminder engine, with only the members that the library uses.
using System;

namespace DevExpress.XtraScheduler {
	public class Appointment {
		public object Id { get; private set; }
		public bool AllDay { get; set; }
		public string Description { get; set; }
		public DateTime End { get; set; }
		public object Label { get; set; }
		public string Location { get; set; }
		public int PercentComplete { get; set; }
		public string RecurrenceInfo { get; set; }
		public string ReminderInfo { get; set; }
		public object ResourceId { get; set; }
		public DateTime Start { get; set; }
		public object Status { get; set; }
		public string Subject { get; set; }
		public object Type { get; set; }

		public void SetId(object id) {
			Id = id;
		}
	}

	public enum RecurrenceType { Daily, Weekly, Monthly, Yearly, Hourly }

	public abstract class ReminderEngine {
		public abstract bool Enabled { get; set; }
	}
}
