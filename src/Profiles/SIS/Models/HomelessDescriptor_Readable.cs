/*
 * Same ten-field layout as the grant code descriptor, keyed by homelessDescriptorId instead; every
 * property simply gets or sets its private field, and every field starts null.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class HomelessDescriptor_Readable {
		private string _id;
		private int? _homelessDescriptorId;
		private string _namespace;
		private string _codeValue;
		private string _shortDescription;
		private string _description;
		private int? _priorDescriptorId;
		private DateTime? _effectiveBeginDate;
		private DateTime? _effectiveEndDate;
		private string ___etag;
		public string id { get { return _id; } set { _id = value; } }
		/// <summary>
		/// Nullable, so zero remains a distinct value from an unset id.
		/// </summary>
		public int? homelessDescriptorId { get { return _homelessDescriptorId; } set { _homelessDescriptorId = value; } }
		/// <summary>
		/// The @ escape is needed because namespace is a C# keyword.
		/// </summary>
		public string @namespace { get { return _namespace; } set { _namespace = value; } }
		public string codeValue { get { return _codeValue; } set { _codeValue = value; } }
		public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }
		public string description { get { return _description; } set { _description = value; } }
		public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }
		public DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }
		/// <summary>
		/// Null means no end date has been set; nothing here compares it with effectiveBeginDate.
		/// </summary>
		public DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }
		public string _etag { get { return ___etag; } set { ___etag = value; } }
	}
}
