/*
 * Holds one descriptor record with ten fields, each behind a property that reads or writes it
 * directly; unlike the graduation plan type descriptor it has no extra type string.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GrantCodeDescriptor_Readable {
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
		/// Nullable, so an absent identifier reads as null instead of 0.
		/// </summary>
		public int? grantCodeDescriptorId { get { return _grantCodeDescriptorId; } set { _grantCodeDescriptorId = value; } }
		/// <summary>
		/// The @ escapes the reserved word.
		/// </summary>
		public string @namespace { get { return _namespace; } set { _namespace = value; } }
		public string codeValue { get { return _codeValue; } set { _codeValue = value; } }
		public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }
		public string description { get { return _description; } set { _description = value; } }
		public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }
		/// <summary>
		/// Both dates are DateTime? and start null; no ordering between begin and end is enforced
		/// here.
		/// </summary>
		public DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }
		public DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }
		public string _etag { get { return ___etag; } set { ___etag = value; } }
	}
}
