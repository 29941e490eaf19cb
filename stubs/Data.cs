// Stand-in for the outside scheduler core library, which can't be had here: the data manager
// that writes appointments into the rows of a data source, and its data controller.
using System;
using System.Collections.Generic;
using System.Data;

namespace DevExpress.XtraScheduler.Data {
	/// <summary>The rows of a DataView.</summary>
	public class SchedulerDataController {
		readonly DataView view;
		public SchedulerDataController(DataView view) {
			this.view = view;
		}
		public DataRowView AddNewRow() {
			return view.AddNew();
		}
		public void EndNewRow(DataRowView row) {
			row.EndEdit();
		}
		public object GetRowValue(DataRowView row, string column) {
			return row[column];
		}
		public void SetRowValue(DataRowView row, string column, object value) {
			row[column] = value;
		}
	}

	public abstract class AppointmentDataManager {
		readonly Dictionary<Appointment, DataRowView> rows = new Dictionary<Appointment, DataRowView>();
		SchedulerDataController dataController;

		SchedulerDataController DataController {
			get {
				if(dataController == null)
					dataController = CreateDataController();
				return dataController;
			}
		}
		protected abstract SchedulerDataController CreateDataController();

		/// <summary>
		/// Adds a row for the appointment. A null value is left out, so the data source fills its
		/// own default, such as a generated key.
		/// </summary>
		public virtual void CommitNewObject(Appointment apt, MappingCollection mappings) {
			DataRowView row = DataController.AddNewRow();
			foreach(MappingBase mapping in mappings) {
				object value = typeof(Appointment).GetProperty(mapping.Name).GetValue(apt);
				if(value != null)
					DataController.SetRowValue(row, mapping.Member, value);
			}
			DataController.EndNewRow(row);
			rows[apt] = row;
		}
		/// <summary>Reads the mapping's column of the appointment's row into the appointment.</summary>
		protected void LoadObjectProperty(Appointment apt, MappingBase mapping) {
			object value = DataController.GetRowValue(rows[apt], mapping.Member);
			if(value == DBNull.Value)
				value = null;
			if(mapping.Name == "Id")
				apt.SetId(value);
			else
				typeof(Appointment).GetProperty(mapping.Name).SetValue(apt, value);
		}
	}
}
