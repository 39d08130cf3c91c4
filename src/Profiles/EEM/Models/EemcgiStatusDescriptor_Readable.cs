using System;
using System.Net.Http;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models {
	///<summary>
	/// A data model for the EemcgiStatusDescriptor_Readable resource.
				/// 
	/// The EEM Db Definition Description:
	///  Represents the descriptor of the "status" associated with eligibility review for CGI.
	/// </summary>
	public class EemcgiStatusDescriptor_Readable {
		/// <summary>
		/// No checks here: setters store any value as given, and every field starts null, so an
		/// unset value reads as null rather than zero or an empty string.
		/// </summary>
		private string _id;
		private System.Int32? _eemcgiStatusDescriptorId;
		private string _namespace;
		private string _codeValue;
		private string _shortDescription;
		private string _description;
		private System.Int32? _priorDescriptorId;
		private System.DateTime? _effectiveBeginDate;
		private System.DateTime? _effectiveEndDate;
		private string _etagValue;
		public string id { 
			get { return _id; } 
			set { _id = value; } 
		}
				/// <summary>
		/// A surrogate key used in referencing  EemcgiStatusDescriptor records.
		/// </summary>
		public System.Int32? eemcgiStatusDescriptorId { 
			get { return _eemcgiStatusDescriptorId; } 
			set { _eemcgiStatusDescriptorId = value; } 
		}
				/// <summary>
		/// Namespace identifies that owns and controls this definition. A unique value for the vendor owning the descriptor.
		/// </summary>
		public string @namespace { 
			// The @ prefix lets the property use the keyword namespace as its name; reflection and
			// name-based serializers still see it as namespace.
			get { return _namespace; } 
			set { _namespace = value; } 
		}
				/// <summary>
		/// A value assigned to an entry in the EEMCGIStatusDescriptor table.
		/// </summary>
		public string codeValue { 
			get { return _codeValue; } 
			set { _codeValue = value; } 
		}
				/// <summary>
		/// A short description of the EEM CGI status.
		/// </summary>
		public string shortDescription { 
			get { return _shortDescription; } 
			set { _shortDescription = value; } 
		}
				/// <summary>
		/// A longer, detailed description of the EEM CGI status.
		/// </summary>
		public string description { 
			get { return _description; } 
			set { _description = value; } 
		}
				/// <summary>
		/// The identifier for a prior (earlier) descriptor for the CGI status.
		/// </summary>
		public System.Int32? priorDescriptorId { 
			get { return _priorDescriptorId; } 
			set { _priorDescriptorId = value; } 
		}
				/// <summary>
		/// The month, day, and four-digit year on which the CGI status becomes effective.
		/// </summary>
		public System.DateTime? effectiveBeginDate { 
			// Begin and end are stored independently, so keeping the end on or after the begin is
			// left to whoever sets them.
			get { return _effectiveBeginDate; } 
			set { _effectiveBeginDate = value; } 
		}
				/// <summary>
		/// The month, day, and four-digit year on which the CGI status ends.
		/// </summary>
		public System.DateTime? effectiveEndDate { 
			get { return _effectiveEndDate; } 
			set { _effectiveEndDate = value; } 
		}
			  		/// <summary>
			  		/// The property is named _etag, so the backing field takes the name _etagValue;
			  		/// two members of one class cannot share a name.
			  		/// </summary>
			  		public string _etag { 
			get { return _etagValue; } 
			set { _etagValue = value; } 
		}
		public EemcgiStatusDescriptor_Readable() 
		{
		}

	}
}
