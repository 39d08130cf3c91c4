/*
 * Same ten fields and pass-through properties as the readable grant code descriptor; the class
 * adds no logic, so whatever is assigned, including null, is what is read back.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GrantCodeDescriptor_Writable {
		private string _id;
		private int? _grantCodeDescriptorId;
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
		/// int? rather than int, so null marks an identifier that has not been set.
		/// </summary>
		public int? grantCodeDescriptorId { get { return _grantCodeDescriptorId; } set { _grantCodeDescriptorId = value; } }
		public string @namespace { get { return _namespace; } set { _namespace = value; } }
		public string codeValue { get { return _codeValue; } set { _codeValue = value; } }
		public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }
		public string description { get { return _description; } set { _description = value; } }
		/// <summary>
		/// Null until assigned; the class does not check it against any other descriptor id.
		/// </summary>
		public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }
		public DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }
		public DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }
		/// <summary>
		/// Named _etag, so the backing field needs the extra underscores.
		/// </summary>
		public string _etag { get { return ___etag; } set { ___etag = value; } }
	}
}
