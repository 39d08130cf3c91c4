
/*
 * Mirrors GradeClusterDescriptor_Readable member for member, with every property a direct get and
 * set over a private field and no logic between them. All fields begin null, so a caller filling
 * one in must set each member it wants; unset int, date and string members otherwise stay null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeClusterDescriptor_Writable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeClusterDescriptorId;
		/// <summary>
		/// Being nullable, an unassigned identifier reads as null rather than defaulting to 0.
		/// </summary>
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
		/// Taken as a plain string, so any category value set here is stored without a lookup.
		/// </summary>
		public string gradeClusterCategoryDescriptor { get => _gradeClusterCategoryDescriptor; set => _gradeClusterCategoryDescriptor = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
