using System.ComponentModel;

namespace DevExpress.Web.ASPxScheduler {
	/// <summary>
	/// A designer description keyed by name. No description texts ship, since the designer that
	/// shows them is not part of this library.
	/// </summary>
	public class DevExpressWebASPxSchedulerLocalizedDescriptionAttribute : DescriptionAttribute {
		public DevExpressWebASPxSchedulerLocalizedDescriptionAttribute(string name)
			: base(name) {
		}
	}
}
