using System;
using System.Net.Http;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models {
	///<summary>
	/// A data model for the EemCharacteristicEnum_Readable resource.
				/// 
	/// The EEM Db Definition Description:
	///  EEM Characteristic Enumeration represents the list of different options available for an EEM Characteristic. EEM Characteristic Enumeration could also be used to alter the EEM Characteristic display or behavior. For example, with the addition of an enumeration "Deceased", the user could include an icon or color to be attached to it. As of now, this logic is specific and unique to EEM BP designs.
	/// </summary>
	public class EemCharacteristicEnum_Readable {
		/// <summary>
		/// Setters store values as given with no checks, and every field starts null until it is
		/// set.
		/// </summary>
		private string _id;
		private EemCharacteristicReference _eemCharacteristicReference;
		private System.Int32? _eemCharacteristicEnumId;
		private string _description;
		private string _value;
		private string _etagValue;
		public string id { 
			get { return _id; } 
			set { _id = value; } 
		}
				/// <summary>
		/// A reference with all or some of the properties listed in the Definition section.
		/// </summary>
		public EemCharacteristicReference eemCharacteristicReference { 
			get { return _eemCharacteristicReference; } 
			set { _eemCharacteristicReference = value; } 
		}
				/// <summary>
		/// A surrogate key used in referencing EemCharacteristicEnum records.
		/// </summary>
		public System.Int32? eemCharacteristicEnumId { 
			get { return _eemCharacteristicEnumId; } 
			set { _eemCharacteristicEnumId = value; } 
		}
				/// <summary>
		/// A detailed description about the EEM Characteristic Enumeration. This description will be viewable by caseworker and therefore needs to be as detailed as possible to provide enough details for the caseworker to easily consume.
		/// </summary>
		public string description { 
			get { return _description; } 
			set { _description = value; } 
		}
				/// <summary>
		/// The value for the Characteristic Enumeration. This value is used by the backend system to compute the display value, identify display/behavior changes and take other required actions. For example, EEM Characteristic, "Relationship" has enumerations, "Husband", "Wife", "Stepson" ... The misspelling or change in spelling for any of the enumerations will affect backend behavior. Spelling should remain consistent masterfile wide to allow for seamless system behavior.
		/// </summary>
		public string value { 
			// Inside this setter, value is the implicit parameter, not the property of the same
			// name, so the field receives the incoming string.
			get { return _value; } 
			set { _value = value; } 
		}
			  		/// <summary>
			  		/// The property is named _etag, so the backing field takes the name _etagValue;
			  		/// two members of one class cannot share a name.
			  		/// </summary>
			  		public string _etag { 
			get { return _etagValue; } 
			set { _etagValue = value; } 
		}
		/// <summary>
		/// Leaves every field null; a new instance holds no reference, key or value until they are
		/// set.
		/// </summary>
		public EemCharacteristicEnum_Readable() 
		{
		}

	}
}
