using System;
using System.Linq;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Internal;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using Xunit;

namespace Tests {
	public class MappingTests {
		[Fact]
		public void AppointmentMappingsRequireTheIdLast() {
			ASPxAppointmentMappingInfo info = new ASPxAppointmentMappingInfo { Start = "StartTime", End = "EndTime" };
			// The ASPx info requires the base names Start and End, then Id. Only Id is unset here,
			// so the message ends with it.
			Assert.Equal(new AppointmentMappingInfo().GetRequiredMappingNames().Concat(new[] { "Id" }), info.GetRequiredMappingNames());
			Assert.EndsWith(": Id", Assert.Throws<InvalidOperationException>(() => info.CreateMappings()).Message);
		}

		[Fact]
		public void AppointmentPercentCompleteStaysOut() {
			ASPxAppointmentMappingInfo info = new ASPxAppointmentMappingInfo { AppointmentId = "ID", Start = "StartTime", End = "EndTime", PercentComplete = "Done" };
			// PercentComplete stays out of both the mappings and the token infos even when a
			// member is given; the base info keeps it.
			Assert.Null(info.CreateMappings()["PercentComplete"]);
			Assert.False(info.GetMappingsTokenInfos().ContainsKey("PercentComplete"));
			Assert.True(new AppointmentMappingInfo().GetMappingsTokenInfos().ContainsKey("PercentComplete"));
		}

		[Fact]
		public void ResourceMappingsNameTheIdResourceIdAndLeaveOutTheParent() {
			// ResourceId is stored as Id. The required name becomes ResourceId instead of Id, and
			// ParentId is dropped even when set.
			ASPxResourceMappingInfo info = new ASPxResourceMappingInfo { ResourceId = "RoomId", ParentId = "ParentRoomId" };
			Assert.Equal("RoomId", info.Id);
			Assert.Equal(new[] { "ResourceId" }, info.GetRequiredMappingNames());
			MappingCollection mappings = info.CreateMappings();
			Assert.Equal("RoomId", Assert.IsType<ASPxResourceIdMapping>(mappings["ResourceId"]).Member);
			Assert.Null(mappings["ParentId"]);
		}

		[Fact]
		public void ResourceTokenInfosShareOneAttendeeTokenInfoUnderResourceId() {
			MappingsTokenInfos infos = new ASPxResourceMappingInfo().GetMappingsTokenInfos();
			TokenInfoDictionary tokens = infos["ResourceId"];
			TokenInfo shared = tokens["id"];
			// One TokenInfo instance sits under three keys, so a change through any key shows
			// under all of them.
			Assert.Same(shared, tokens["resource"]);
			Assert.Same(shared, tokens["resourceId"]);
			Assert.NotEmpty(shared.Synonyms);
			Assert.False(infos.ContainsKey("ParentId"));
		}

		[Fact]
		public void ResourceCustomFieldMappingsAreFoundByIndexAndNameAndOthersFailTheCast() {
			ASPxResourceCustomFieldMappingCollection mappings = new ASPxResourceCustomFieldMappingCollection();
			ASPxResourceCustomFieldMapping floor = new ASPxResourceCustomFieldMapping("Floor", "FloorNo");
			ASPxResourceCustomFieldMapping phone = new ASPxResourceCustomFieldMapping("Phone", "PhoneNo");
			mappings.Add(floor);
			mappings.Add(phone);
			Assert.Same(phone, mappings[1]);
			Assert.Same(floor, mappings["Floor"]);
			((ResourceCustomFieldMappingCollection)mappings).Add(new ResourceCustomFieldMapping("Wing", "WingNo"));
			// The base collection accepts the plain mapping, but the typed indexer fails its cast
			// on it.
			Assert.Throws<InvalidCastException>(() => mappings[2]);
		}
	}
}
