// Stand-in for the outside scheduler core library, which can't be had here: mappings from
// appointment and resource properties to data source columns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.XtraScheduler.Native;

namespace DevExpress.XtraScheduler {
	public enum FieldValueType { Object, String, Integer, Boolean, DateTime }

	public class MappingBase {
		public virtual string Name { get; set; }
		/// <summary>The data source column.</summary>
		public virtual string Member { get; set; }
	}

	public class MappingCollection : Collection<MappingBase> {
		/// <summary>The mapping of that name, or null.</summary>
		public MappingBase this[string name] { get { return this.FirstOrDefault(mapping => mapping.Name == name); } }
	}

	public abstract class MappingInfoBase {
		/// <summary>
		/// One mapping for each property that is set; throws when a required mapping is missing.
		/// </summary>
		public MappingCollection CreateMappings() {
			MappingCollection mappings = new MappingCollection();
			AddMappings(mappings);
			string[] missing = GetRequiredMappingNames().Where(name => mappings[name] == null).ToArray();
			if(missing.Length > 0)
				throw new InvalidOperationException("Required mappings are missing: " + String.Join(", ", missing));
			return mappings;
		}
		public abstract string[] GetRequiredMappingNames();
		protected internal abstract MappingsTokenInfos GetMappingsTokenInfos();
		protected abstract void AddMappings(MappingCollection mappings);
		protected static void AddMapping(MappingCollection mappings, string name, string member) {
			AddMapping(mappings, new MappingBase { Name = name }, member);
		}
		protected static void AddMapping(MappingCollection mappings, MappingBase mapping, string member) {
			if(String.IsNullOrEmpty(member))
				return;
			mapping.Member = member;
			mappings.Add(mapping);
		}
	}

	public class AppointmentMappingInfo : MappingInfoBase {
		public virtual string AllDay { get; set; } = "";
		public virtual string AppointmentId { get; set; } = "";
		public virtual string Description { get; set; } = "";
		public virtual string End { get; set; } = "";
		public virtual string Label { get; set; } = "";
		public virtual string Location { get; set; } = "";
		public virtual string RecurrenceInfo { get; set; } = "";
		public virtual string ReminderInfo { get; set; } = "";
		public virtual string ResourceId { get; set; } = "";
		public virtual string Start { get; set; } = "";
		public virtual string Status { get; set; } = "";
		public virtual string Subject { get; set; } = "";
		public virtual string Type { get; set; } = "";
		public virtual string PercentComplete { get; set; } = "";
		protected internal virtual bool UsePercentComplete { get { return true; } }

		public override string[] GetRequiredMappingNames() {
			return new string[] { "Start", "End" };
		}
		protected internal override MappingsTokenInfos GetMappingsTokenInfos() {
			return new AppointmentMappingsTokenInfos();
		}
		protected override void AddMappings(MappingCollection mappings) {
			AddMapping(mappings, "AllDay", AllDay);
			AddMapping(mappings, "Id", AppointmentId);
			AddMapping(mappings, "Description", Description);
			AddMapping(mappings, "End", End);
			AddMapping(mappings, "Label", Label);
			AddMapping(mappings, "Location", Location);
			AddMapping(mappings, "RecurrenceInfo", RecurrenceInfo);
			AddMapping(mappings, "ReminderInfo", ReminderInfo);
			AddMapping(mappings, "ResourceId", ResourceId);
			AddMapping(mappings, "Start", Start);
			AddMapping(mappings, "Status", Status);
			AddMapping(mappings, "Subject", Subject);
			AddMapping(mappings, "Type", Type);
			if(UsePercentComplete)
				AddMapping(mappings, "PercentComplete", PercentComplete);
		}
	}

	public class ResourceMappingInfo : MappingInfoBase {
		public virtual string Id { get; set; } = "";
		public virtual string Caption { get; set; } = "";
		public virtual string Color { get; set; } = "";
		public virtual string Image { get; set; } = "";
		public virtual string ParentId { get; set; } = "";
		protected internal virtual bool UseParentId { get { return true; } }
		protected internal virtual string SRId { get { return "Id"; } }

		public override string[] GetRequiredMappingNames() {
			return new string[] { SRId };
		}
		protected internal virtual ResourceIdMapping GetResourceIdMapping() {
			return new ResourceIdMapping();
		}
		protected internal override MappingsTokenInfos GetMappingsTokenInfos() {
			return new ResourceMappingsTokenInfos();
		}
		protected override void AddMappings(MappingCollection mappings) {
			AddMapping(mappings, GetResourceIdMapping(), Id);
			AddMapping(mappings, "Caption", Caption);
			AddMapping(mappings, "Color", Color);
			AddMapping(mappings, "Image", Image);
			if(UseParentId)
				AddMapping(mappings, "ParentId", ParentId);
		}
	}

	public abstract class CustomFieldMappingBase : MappingBase {
		protected CustomFieldMappingBase() { }
		protected CustomFieldMappingBase(string name, string member) : this(name, member, FieldValueType.Object) { }
		protected CustomFieldMappingBase(string name, string member, FieldValueType valueType) {
			Name = name;
			Member = member;
			ValueType = valueType;
		}
		public FieldValueType ValueType { get; set; }
	}

	public class AppointmentCustomFieldMapping : CustomFieldMappingBase {
		public AppointmentCustomFieldMapping() { }
		public AppointmentCustomFieldMapping(string name, string member) : base(name, member) { }
		public AppointmentCustomFieldMapping(string name, string member, FieldValueType valueType) : base(name, member, valueType) { }
	}

	public class ResourceCustomFieldMapping : CustomFieldMappingBase {
		public ResourceCustomFieldMapping() { }
		public ResourceCustomFieldMapping(string name, string member) : base(name, member) { }
		public ResourceCustomFieldMapping(string name, string member, FieldValueType valueType) : base(name, member, valueType) { }
	}

	public class ResourceCustomFieldMappingCollection : Collection<ResourceCustomFieldMapping> {
		public new int Add(ResourceCustomFieldMapping mapping) {
			base.Add(mapping);
			return Count - 1;
		}
		/// <summary>The mapping of that name, or null.</summary>
		public ResourceCustomFieldMapping this[string name] { get { return this.FirstOrDefault(mapping => mapping.Name == name); } }
	}
}
