/*
 * Registers resource id tokens under the key "ResourceId" and skips the parent-id tokens entirely.
 */
namespace DevExpress.Web.ASPxScheduler.Internal {
	using DevExpress.XtraScheduler.Native;

	#region ASPxResourceMappingsTokenInfos
	public class ASPxResourceMappingsTokenInfos : ResourceMappingsTokenInfos {

		#region Override
		protected internal override void AddIdTokenInfoDictionary() {
			this.Add("ResourceId", CreateIdTokenInfoDictionary());
		}
		protected internal override TokenInfoDictionary CreateIdTokenInfoDictionary() {
			TokenInfoDictionary dict = new TokenInfoDictionary();
			// One TokenInfo instance is shared by all three keys, so "resource", "resourceId" and
			// "id" resolve to the same synonyms.
			TokenInfo resourcesAsAttendee = new TokenInfo();
			AppendResourceSynonymsAsAttendants(resourcesAsAttendee);
			dict.Add("resource", resourcesAsAttendee);
			dict.Add("resourceId", resourcesAsAttendee);
			dict.Add("id", resourcesAsAttendee);
			return dict;
		}
		protected internal override void AddParentIdTokenInfoDictionary() { }
		#endregion
	}
	#endregion
}
