/*
 * Carries one descriptor record in nullable fields behind pass-through properties: identifiers,
 * namespace, code value, descriptions, a prior descriptor id, an effective date range, a plan type
 * string and an etag. Nothing is validated or defaulted, so any field left unset reads back as
 * null.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GraduationPlanTypeDescriptor_Readable {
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
		/// The @ prefix lets the C# keyword namespace serve as the property name.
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
		/// The property is named _etag, so its backing field takes a third underscore to stay
		/// distinct.
		/// </summary>
		public string _etag { get { return ___etag; } set { ___etag = value; } }
	}
}
