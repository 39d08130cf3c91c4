/*
 * Has the same eleven members as GradeLevelDescriptor_Readable, each a public property over a
 * private field with no validation or side effects, so setting one member never changes another.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeLevelDescriptor_Writable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeLevelDescriptorId;
		/// <summary>
		/// Nullable so that an unset identifier reads as null and not 0.
		/// </summary>
		public int? gradeLevelDescriptorId { get => _gradeLevelDescriptorId; set => _gradeLevelDescriptorId = value; }
	
		private string _namespace;
		public string @namespace { get => _namespace; set => _namespace = value; }
	
		private string _codeValue;
		public string codeValue { get => _codeValue; set => _codeValue = value; }
	
		private string _shortDescription;
		public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
	
		private string _description;
		public string description { get => _description; set => _description = value; }
	
		private int? _priorDescriptorId;
		public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
	
		private System.DateTime? _effectiveBeginDate;
		/// <summary>
		/// The begin and end dates are set independently, and no ordering between them is checked.
		/// </summary>
		public System.DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
	
		private System.DateTime? _effectiveEndDate;
		public System.DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
	
		private string _gradeLevelType;
		public string gradeLevelType { get => _gradeLevelType; set => _gradeLevelType = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
