/*
 * Mirrors the readable descriptor member for member, with the same eleven fields and properties,
 * and each property is a direct get and set on its private field. Reference fields start null, and
 * the int? and DateTime? fields start null rather than 0 or DateTime.MinValue, so an unset value
 * can be told apart from a real one.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GraduationPlanTypeDescriptor_Writable {
		private string _id;
		private int? _graduationPlanTypeDescriptorId;
		private string _namespace;
		private string _codeValue;
		private string _shortDescription;
		private string _description;
		private int? _priorDescriptorId;
		private DateTime? _effectiveBeginDate;
		private DateTime? _effectiveEndDate;
		private string _graduationPlanType;
		private string ___etag;
		public string id { get { return _id; } set { _id = value; } }
		public int? graduationPlanTypeDescriptorId { get { return _graduationPlanTypeDescriptorId; } set { _graduationPlanTypeDescriptorId = value; } }
		/// <summary>
		/// Escaped with @ because namespace is a reserved word in C#.
		/// </summary>
		public string @namespace { get { return _namespace; } set { _namespace = value; } }
		public string codeValue { get { return _codeValue; } set { _codeValue = value; } }
		public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }
		public string description { get { return _description; } set { _description = value; } }
		public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }
		public DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }
		public DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }
		public string graduationPlanType { get { return _graduationPlanType; } set { _graduationPlanType = value; } }
		/// <summary>
		/// The backing field uses three underscores because the property name already begins with
		/// one.
		/// </summary>
		public string _etag { get { return ___etag; } set { ___etag = value; } }
	}
}
