using System;
using System.Data;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Internal;
using DevExpress.XtraScheduler;
using Xunit;

namespace Tests {
	public class AppointmentDataTests {
		/// <summary>
		/// Replaces the static ActiveControl, so each committing test calls this first and does not
		/// see a scheduler left by another test.
		/// </summary>
		static DataTable CreateActiveSchedulerTable() {
			DataTable table = new DataTable();
			DataColumn key = table.Columns.Add("ID", typeof(int));
			key.AutoIncrement = true;
			key.AutoIncrementSeed = 1;
			table.Columns.Add("StartTime", typeof(DateTime));
			table.Columns.Add("EndTime", typeof(DateTime));
			table.Columns.Add("Subject", typeof(string));
			ASPxScheduler.ActiveControl = new ASPxScheduler { AppointmentDataProvider = new DataView(table) };
			return table;
		}
		static MappingCollection CreateMappings() {
			return new ASPxAppointmentMappingInfo { AppointmentId = "ID", Start = "StartTime", End = "EndTime", Subject = "Subject" }.CreateMappings();
		}

		[Fact]
		public void CommitNewObjectReadsBackTheGeneratedKeys() {
			DataTable table = CreateActiveSchedulerTable();
			MappingCollection mappings = CreateMappings();
			ASPxAppointmentDataManager manager = new ASPxAppointmentDataManager();
			Appointment first = new Appointment { Start = new DateTime(2026, 12, 14, 9, 0, 0), End = new DateTime(2026, 12, 14, 10, 0, 0), Subject = "Standup" };
			Appointment second = new Appointment { Start = new DateTime(2026, 12, 15, 13, 0, 0), End = new DateTime(2026, 12, 15, 15, 0, 0), Subject = "Review" };
			manager.CommitNewObject(first, mappings);
			manager.CommitNewObject(second, mappings);

			Assert.Equal(1, first.Id);
			Assert.Equal(2, second.Id);
			// ItemArray follows the column order ID, StartTime, EndTime, Subject; the key comes
			// from the auto-increment column.
			Assert.Equal(new object[] { 1, first.Start, first.End, "Standup" }, table.Rows[0].ItemArray);
			Assert.Equal(new object[] { 2, second.Start, second.End, "Review" }, table.Rows[1].ItemArray);
		}

		[Fact]
		public void CommitNewObjectWithoutAnIdMappingAddsTheRowAndLeavesIdNull() {
			DataTable table = CreateActiveSchedulerTable();
			MappingCollection mappings = CreateMappings();
			// With no Id mapping the row is still added, but there is no column to read a key back
			// from, so Id stays null.
			mappings.Remove(mappings["Id"]);
			Appointment appointment = new Appointment { Start = new DateTime(2026, 12, 14, 9, 0, 0), End = new DateTime(2026, 12, 14, 10, 0, 0) };
			new ASPxAppointmentDataManager().CommitNewObject(appointment, mappings);

			Assert.Equal(1, table.Rows.Count);
			Assert.Null(appointment.Id);
		}

		[Fact]
		public void AppointmentIdHelperSetsAndGetsTheIdAndRefusesANullAppointment() {
			Appointment appointment = new Appointment();
			AppointmentIdHelper.SetAppointmentId(appointment, 42);
			Assert.Equal(42, AppointmentIdHelper.GetAppointmentId(appointment));
			// Both helpers check the argument and name it "apt" in the exception.
			Assert.Equal("apt", Assert.Throws<ArgumentNullException>(() => AppointmentIdHelper.GetAppointmentId(null)).ParamName);
			Assert.Equal("apt", Assert.Throws<ArgumentNullException>(() => AppointmentIdHelper.SetAppointmentId(null, 42)).ParamName);
		}
	}
}
