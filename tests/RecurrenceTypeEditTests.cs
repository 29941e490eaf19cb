using System.ComponentModel;
using DevExpress.Web.ASPxScheduler.Controls;
using Xunit;

namespace Tests {
	public class RecurrenceTypeEditTests {
		[Fact]
		public void IsRefusedWithoutALicence() {
			// No licence is present in the test run, so construction alone throws.
			Assert.Throws<LicenseException>(() => new RecurrenceTypeEdit());
		}
	}
}
