/*
 * Carries the same ten members as GradeClusterCategoryDescriptor_Readable, each a public property
 * over a private field with no checks, so values copied member by member between the two types
 * arrive unchanged. Nothing ties effectiveBeginDate to effectiveEndDate: either may be null, and
 * the setters accept an end date earlier than the begin date.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeClusterCategoryDescriptor_Writable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeClusterCategoryDescriptorId;
		public int? gradeClusterCategoryDescriptorId { get => _gradeClusterCategoryDescriptorId; set => _gradeClusterCategoryDescriptorId = value; }
	
		private string _namespace;
		public string @namespace { get => _namespace; set => _namespace = value; }
	
		private string _codeValue;
		public string codeValue { get => _codeValue; set => _codeValue = value; }
	
		private string _shortDescription;
		public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
	
		private string _description;
		public string description { get => _description; set => _description = value; }
	
		private int? _priorDescriptorId;
		/// <summary>
		/// Held apart from gradeClusterCategoryDescriptorId, with no link between the two enforced
		/// here.
		/// </summary>
		public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
	
		private System.DateTime? _effectiveBeginDate;
		public System.DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
	
		private System.DateTime? _effectiveEndDate;
		public System.DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
