using System;
using System.Linq;
using System.Net.Http;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models {
	///<summary>
	/// A data model for the EemCharacteristic_Readable resource.
				/// 
	/// The EEM Db Definition Description:
	///  EEM Characteristic represents an attribute loosely connected to a person/thing, which can be modified by the user to include additional information about the person/thing. For example, a person can be given an occupation and a state certification.
	/// </summary>
	public class EemCharacteristic_Readable {
		/// <summary>
		/// Every setter stores its value as given, so a name, table or column string is never
		/// checked or trimmed here, and each field starts null.
		/// </summary>
		private string _id;
		private System.Int32? _eemCharacteristicId;
		private string _name;
		private string _label;
		private string _description;
		private string _steps;
		private string _sourceTable;
		private string _sourceField;
		private string _valueName;
		private string _valueTable;
		private string _valueField;
		private string _systemName;
		private string _eemDataTypeDescriptor;
		private string _characteristicValueEEMDataTypeDescriptor;
		private string _etagValue;
		public string id { 
			get { return _id; } 
			set { _id = value; } 
		}
				/// <summary>
		/// A surrogate key used in referencing EemCharacteristic records.
		/// </summary>
		public System.Int32? eemCharacteristicId { 
			// Nullable, so a missing key stays null rather than reading as zero.
			get { return _eemCharacteristicId; } 
			set { _eemCharacteristicId = value; } 
		}
				/// <summary>
		/// This is a system level name given to the EEM characteristic. Users are expected to provide human readable details like meaningful name using the other attributes.
		/// </summary>
		public string name { 
			get { return _name; } 
			set { _name = value; } 
		}
				/// <summary>
		/// This label is used by the user interface to display the popup for Add, View and Edit characteristics. Please note that the label is not saved in the EemCharacteristicValue and will be always rendered on-the-fly based on the Characteristic definition.
		/// </summary>
		public string label { 
			get { return _label; } 
			set { _label = value; } 
		}
				/// <summary>
		/// A more thorough description explaining the purpose of the EEM Characteristic.
		/// </summary>
		public string description { 
			get { return _description; } 
			set { _description = value; } 
		}
				/// <summary>
		/// This attribute defines the behavioral routing for the EEM Characteristic popup.
		/// </summary>
		public string steps { 
			get { return _steps; } 
			set { _steps = value; } 
		}
				/// <summary>
		/// This attribute identifies the database object from where the enumerations need to be pulled. If the enumeration is sourced from a specific domain or subject area, then the user needs to identify the specific stored procedure for that purpose.
		/// </summary>
		public string sourceTable { 
			// Held as free text; nothing here confirms that the named table, column or procedure
			// exists, so callers must match the server's spelling.
			get { return _sourceTable; } 
			set { _sourceTable = value; } 
		}
				/// <summary>
		/// The name of the column in sourceTable that has the enumeration values.
		/// </summary>
		public string sourceField { 
			get { return _sourceField; } 
			set { _sourceField = value; } 
		}
				/// <summary>
		/// The name of the column where the user-entered value of the EEM Characteristic is to be stored. Please note that this column is unique for each EEM Characteristic and used during save operation.
		/// </summary>
		public string valueName { 
			get { return _valueName; } 
			set { _valueName = value; } 
		}
				/// <summary>
		/// The name of the table that has columns called "valueName", where the user-entered value of the EEM Characteristic is to be stored. Please note that this table is unique for each EEM Characteristic and used during save operation.
		/// </summary>
		public string valueTable { 
			get { return _valueTable; } 
			set { _valueTable = value; } 
		}
				/// <summary>
		/// The name of the column where the enumeration value of the EEM Characteristic is to be stored. Please note that this column is unique for each EEM Characteristic and used during save operation.
		/// </summary>
		public string valueField { 
			get { return _valueField; } 
			set { _valueField = value; } 
		}
				/// <summary>
		/// The identifier is a string with no spaces that can be used by systems in place of an ID. These names will only be unique within the ODS. The name is not meant to be displayed to end users.
		/// </summary>
		public string systemName { 
			// Uniqueness holds only within one ODS, so the same name from two stores need not mean
			// the same characteristic.
			get { return _systemName; } 
			set { _systemName = value; } 
		}
				/// <summary>
		/// The data type of the values to be entered by the user against this Characteristic.  Allowed values are:  Varchar (Short), Char, Varchar (Long), Integer, Date, Calendar, Money, Numeric.
		/// </summary>
		public string eemDataTypeDescriptor { 
			// Stored as a plain string, so any text is accepted; the allowed values listed above
			// are not enforced by this class.
			get { return _eemDataTypeDescriptor; } 
			set { _eemDataTypeDescriptor = value; } 
		}
				/// <summary>
		/// It could have "Enum" or "None" as its value. "None" is to be sent when the user enters a free form text value and there are no pre-defined enumerations provided by the backend system. "Enum" is to be sent when there are enumerations present in EemCharacteristicEnum that the user could choose from. Characteristic defaults to "Enum" unless overridden by the user.
		/// </summary>
		public string characteristicValueEEMDataTypeDescriptor { 
			// This class applies no default: the field stays null until set, whatever the server
			// does with a missing value.
			get { return _characteristicValueEEMDataTypeDescriptor; } 
			set { _characteristicValueEEMDataTypeDescriptor = value; } 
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
		/// Leaves every field null, including both data-type strings.
		/// </summary>
		public EemCharacteristic_Readable() 
		{
		}

	}
}
