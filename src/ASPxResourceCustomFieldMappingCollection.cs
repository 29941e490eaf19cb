/*
 * Typed view over the resource custom field mapping collection: both indexers cast the base result
 * to ASPxResourceCustomFieldMapping, and Add accepts only that type.
 */
using DevExpress.XtraScheduler;

namespace DevExpress.Web.ASPxScheduler {
	#region ASPxResourceCustomFieldMappingCollection

	public class ASPxResourceCustomFieldMappingCollection : ResourceCustomFieldMappingCollection {

		public new ASPxResourceCustomFieldMapping this[int index] { get { return (ASPxResourceCustomFieldMapping)base[index]; } }
		public new ASPxResourceCustomFieldMapping this[string name] { get { return (ASPxResourceCustomFieldMapping)base[name]; } }

		public int Add(ASPxResourceCustomFieldMapping mapping) {
			return base.Add(mapping);
		}
	}
	#endregion
}
