using System.Collections.Generic;

namespace DevExpress.Web.ASPxScheduler.Internal {
	public interface IPrivateFieldOwner {
		/// <summary>
		/// A List is returned, so callers can add or remove names in place.
		/// </summary>
		List<string> PrivateFields { get; }
	}
}
