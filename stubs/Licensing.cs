// Stand-in for the outside licensing library, which can't be had here. It never grants a
// licence: there is no key, and validation always refuses with a LicenseException.
using System;
using System.ComponentModel;

namespace DevExpress.Utils {
	public class ASPxSchedulerLicenseProvider : LicenseProvider {
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions) {
			return null;
		}
	}

	public static class LicenseUtils {
		/// <summary>Validates through LicenseManager, which throws LicenseException when refused.</summary>
		public static void ValidateLicense(Type type) {
			LicenseManager.Validate(type);
		}
	}
}
