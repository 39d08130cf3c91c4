/*
 * Holds one grade level descriptor record as plain mutable properties, each backed by its own
 * private field and set with no checks. On top of the shared descriptor members it adds
 * gradeLevelType as a free string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeLevelDescriptor_Readable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeLevelDescriptorId;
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
		public System.DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
	
		private System.DateTime? _effectiveEndDate;
		public System.DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
	
		private string _gradeLevelType;
		/// <summary>
		/// Any string, or null, is stored as given, because no list of allowed types is checked
		/// here.
		/// </summary>
		public string gradeLevelType { get => _gradeLevelType; set => _gradeLevelType = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
