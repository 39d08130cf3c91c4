/*
 * Holds one grade cluster category descriptor record as a plain mutable object, where each public
 * property reads and writes its own private field directly, with no validation, conversion or
 * shared state. Every field starts as null, including the nullable int and date members, so an
 * unset value stays distinct from zero or a default date.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    public class GradeClusterCategoryDescriptor_Readable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private int? _gradeClusterCategoryDescriptorId;
		public int? gradeClusterCategoryDescriptorId { get => _gradeClusterCategoryDescriptorId; set => _gradeClusterCategoryDescriptorId = value; }
	
		private string _namespace;
		/// <summary>
		/// The @ prefix lets the C# keyword namespace serve as the property name.
		/// </summary>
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
	
		private string _etagValue;
		/// <summary>
		/// Because the property itself is named _etag, its backing field is named _etagValue so the
		/// two names do not clash.
		/// </summary>
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
