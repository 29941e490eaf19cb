// Stand-in for the outside scheduler core library, which can't be had here: the resource id
// mapping, the token infos that match mapping names to column names, and its exception helper.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraScheduler.Native {
	public class ResourceIdMapping : MappingBase {
		public ResourceIdMapping() {
			Name = "Id";
		}
	}

	/// <summary>Words that a column name may hold for a mapping.</summary>
	public class TokenInfo {
		public List<string> Synonyms { get; } = new List<string>();
	}

	/// <summary>From token to its TokenInfo.</summary>
	public class TokenInfoDictionary : Dictionary<string, TokenInfo> {
	}

	/// <summary>From mapping name to the tokens of that mapping.</summary>
	public class MappingsTokenInfos : Dictionary<string, TokenInfoDictionary> {
	}

	public class AppointmentMappingsTokenInfos : MappingsTokenInfos {
		public AppointmentMappingsTokenInfos() {
			AddPercentCompleteTokenInfoDictionary();
		}
		protected internal virtual void AddPercentCompleteTokenInfoDictionary() {
			Add("PercentComplete", new TokenInfoDictionary { { "percentComplete", new TokenInfo { Synonyms = { "percent", "progress" } } } });
		}
	}

	public class ResourceMappingsTokenInfos : MappingsTokenInfos {
		public ResourceMappingsTokenInfos() {
			AddIdTokenInfoDictionary();
			AddParentIdTokenInfoDictionary();
		}
		protected internal virtual void AddIdTokenInfoDictionary() {
			Add("Id", CreateIdTokenInfoDictionary());
		}
		protected internal virtual TokenInfoDictionary CreateIdTokenInfoDictionary() {
			return new TokenInfoDictionary { { "id", new TokenInfo() } };
		}
		protected internal virtual void AddParentIdTokenInfoDictionary() {
			Add("ParentId", new TokenInfoDictionary { { "parentId", new TokenInfo { Synonyms = { "parent" } } } });
		}
		/// <summary>Adds the words of resources seen as the attendees of an appointment.</summary>
		protected void AppendResourceSynonymsAsAttendants(TokenInfo info) {
			info.Synonyms.AddRange(new string[] { "attendee", "participant", "person" });
		}
	}

	public static class Exceptions {
		public static void ThrowArgumentNullException(string name) {
			throw new ArgumentNullException(name);
		}
	}
}
