// Does a page's part: hands the scheduler its appointment rows, commits two appointments,
// wraps a tool tip and tries the recurrence type picker.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Controls;
using DevExpress.Web.ASPxScheduler.Internal;
using DevExpress.XtraScheduler;

static class Program {
	static void Main() {
		DataTable table = new DataTable("Appointments");
		DataColumn key = table.Columns.Add("ID", typeof(int));
		// Counting from 1 gives the two committed appointments the keys 1 and 2, which the commit
		// reads back into Appointment.Id.
		key.AutoIncrement = true;
		key.AutoIncrementSeed = 1;
		table.Columns.Add("StartTime", typeof(DateTime));
		table.Columns.Add("EndTime", typeof(DateTime));
		table.Columns.Add("Subject", typeof(string));
		// The data manager below adds its rows to the active scheduler's data provider, so this is
		// set before any commit.
		ASPxScheduler scheduler = new ASPxScheduler { AppointmentDataProvider = new DataView(table) };
		ASPxScheduler.ActiveControl = scheduler;

		// Start, End and the Id are all required here; leaving any out makes CreateMappings throw
		// InvalidOperationException.
		MappingCollection mappings = new ASPxAppointmentMappingInfo { AppointmentId = "ID", Start = "StartTime", End = "EndTime", Subject = "Subject" }.CreateMappings();
		ASPxAppointmentDataManager manager = new ASPxAppointmentDataManager();
		DateTime day = new DateTime(2026, 12, 14);
		foreach(Appointment appointment in new[] {
			new Appointment { Start = day.AddHours(9), End = day.AddHours(10), Subject = "Standup" },
			new Appointment { Start = day.AddHours(13), End = day.AddHours(15), Subject = "Review" } }) {
			manager.CommitNewObject(appointment, mappings);
			Console.WriteLine("{0}: key {1}", appointment.Subject, appointment.Id);
		}

		ToolTipSquaredCornersWrapperBuilder builder = new ToolTipSquaredCornersWrapperBuilder(scheduler);
		PlaceHolder toolTip = new PlaceHolder();
		builder.CreateWrap(toolTip).Controls.Add(new LiteralControl("Standup, 9:00 to 10:00"));
		builder.PrepareWrap(false);
		StringWriter html = new StringWriter();
		toolTip.RenderControl(new HtmlTextWriter(html));
		Console.WriteLine(html);

		// Without a licence the constructor throws LicenseException; catching it lets the run end
		// normally.
		try {
			new RecurrenceTypeEdit();
		}
		catch(LicenseException e) {
			Console.WriteLine("RecurrenceTypeEdit: " + e.Message);
		}
	}
}
