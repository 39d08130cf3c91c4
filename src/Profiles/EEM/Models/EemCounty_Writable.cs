using System;
using System.Net.Http;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models {
	///<summary>
	/// A data model for the EemCounty_Writable resource.
				/// 
	/// The EEM Db Definition Description:
	///  Represents the list of all of the counties in Renteno.
	/// </summary>
	public class EemCounty_Writable {
		/// <summary>
		/// Same members as the Readable model; a change to either should be repeated in the other.
		/// Setters store values unchecked.
		/// </summary>
		private string _id;
		private System.Int32? _eemCountyId;
		private System.Boolean? _isUPCounty;
		private System.Int32? _code;
		private string _name;
		private string _eemfipsCode;
		private System.Int32? _eempsaDistrictNumber;
		private string _eemProsperityRegionDescriptor;
		private string _etagValue;
		public string id { 
			get { return _id; } 
			set { _id = value; } 
		}
				/// <summary>
		/// A surrogate identifier uniquely identifying each county.
		/// </summary>
		public System.Int32? eemCountyId { 
			get { return _eemCountyId; } 
			set { _eemCountyId = value; } 
		}
				/// <summary>
		/// Indicates whether the county is part of the Upper Peninsula. (Can also be referred to as the county's talent band designation.)
		/// </summary>
		public System.Boolean? isUPCounty { 
			// Nullable, so there are three states: true, false, and null for not set.
			get { return _isUPCounty; } 
			set { _isUPCounty = value; } 
		}
				/// <summary>
		/// A numeric designation assigned to the county.
		/// </summary>
		public System.Int32? code { 
			get { return _code; } 
			set { _code = value; } 
		}
				/// <summary>
		/// The name of the county.
		/// </summary>
		public string name { 
			get { return _name; } 
			set { _name = value; } 
		}
				/// <summary>
		/// A five-digit number identifying the region within the state called the Economic Development District; it is comprised of a two-digit county prefix and a three-digit county code.
		/// </summary>
		public string eemfipsCode { 
			// Kept as a string so leading zeros survive; held as an integer, 01234 would become
			// 1234 and lose its fixed width.
			get { return _eemfipsCode; } 
			set { _eemfipsCode = value; } 
		}
				/// <summary>
		/// Indicates the Prosperity Regional Partnership Agency region number.
		/// </summary>
		public System.Int32? eempsaDistrictNumber { 
			get { return _eempsaDistrictNumber; } 
			set { _eempsaDistrictNumber = value; } 
		}
				/// <summary>
		/// The name of the Prosperity Regional Partnership Agency.
		/// </summary>
		public string eemProsperityRegionDescriptor { 
			get { return _eemProsperityRegionDescriptor; } 
			set { _eemProsperityRegionDescriptor = value; } 
		}
			  		/// <summary>
			  		/// The property is named _etag, so the backing field takes the name _etagValue;
			  		/// two members of one class cannot share a name.
			  		/// </summary>
			  		public string _etag { 
			get { return _etagValue; } 
			set { _etagValue = value; } 
		}
		public EemCounty_Writable() 
		{
		}

	}
}
