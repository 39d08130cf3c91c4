/*
 * Holds one grade cluster descriptor record as plain settable properties, each reading and writing
 * its own private field with no validation. Besides the members of the category descriptor types,
 * it has gradeClusterCategoryDescriptor, which holds the category as a string rather than as a
 * GradeClusterCategoryDescriptor_Readable object, so no object link between the two types exists
 * here.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeClusterDescriptor_Readable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeClusterDescriptorId;
		public int? gradeClusterDescriptorId { get => _gradeClusterDescriptorId; set => _gradeClusterDescriptorId = value; }
	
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
	
		private string _gradeClusterCategoryDescriptor;
		/// <summary>
		/// Starts null and accepts any string, since nothing here resolves it against a category
		/// record.
		/// </summary>
		public string gradeClusterCategoryDescriptor { get => _gradeClusterCategoryDescriptor; set => _gradeClusterCategoryDescriptor = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
