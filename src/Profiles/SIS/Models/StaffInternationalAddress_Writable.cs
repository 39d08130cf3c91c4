using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Same fields as StaffInternationalAddress_Readable. Setters do no validation, so addressType,
	/// addressLine1 and countryDescriptor accept null despite their Nullable:No marks.
	/// </summary>
	public class StaffInternationalAddress_Writable
	{
		/// <summary>
		/// Property: addressType
		/// CMD Name: AddressType
		/// Type:String | Nullable:No
		/// </summary>
		private string _addressType;

		public string addressType
		{
			get
			{
				return _addressType;
			}
			set
			{
				_addressType = value;
			}
		}

		/// <summary>
		/// Property: addressLine1
		/// CMD Name: AddressLine1
		/// Type:String | Nullable:No
		/// </summary>
		private string _addressLine1;

		public string addressLine1
		{
			get
			{
				return _addressLine1;
			}
			set
			{
				_addressLine1 = value;
			}
		}

		/// <summary>
		/// Property: addressLine2
		/// CMD Name: AddressLine2
		/// Type:String | Nullable:Yes
		/// </summary>
		private string _addressLine2;

		/// <summary>
		/// Optional lines start null and are set independently; a gap, such as line 3 set with line
		/// 2 null, is kept.
		/// </summary>
		public string addressLine2
		{
			get
			{
				return _addressLine2;
			}
			set
			{
				_addressLine2 = value;
			}
		}

		/// <summary>
		/// Property: addressLine3
		/// CMD Name: AddressLine3
		/// Type:String | Nullable:Yes
		/// </summary>
		private string _addressLine3;

		public string addressLine3
		{
			get
			{
				return _addressLine3;
			}
			set
			{
				_addressLine3 = value;
			}
		}

		/// <summary>
		/// Property: addressLine4
		/// CMD Name: AddressLine4
		/// Type:String | Nullable:Yes
		/// </summary>
		private string _addressLine4;

		public string addressLine4
		{
			get
			{
				return _addressLine4;
			}
			set
			{
				_addressLine4 = value;
			}
		}

		/// <summary>
		/// Property: countryDescriptor
		/// CMD Name: CountryDescriptor
		/// Type:String | Nullable:No
		/// </summary>
		private string _countryDescriptor;

		public string countryDescriptor
		{
			get
			{
				return _countryDescriptor;
			}
			set
			{
				_countryDescriptor = value;
			}
		}

		/// <summary>
		/// Property: latitude
		/// CMD Name: Latitude
		/// Type:String | Nullable:Yes
		/// </summary>
		private string _latitude;

		/// <summary>
		/// Latitude and longitude are plain strings with no numeric or range check, so any text is
		/// stored unchanged.
		/// </summary>
		public string latitude
		{
			get
			{
				return _latitude;
			}
			set
			{
				_latitude = value;
			}
		}

		/// <summary>
		/// Property: longitude
		/// CMD Name: Longitude
		/// Type:String | Nullable:Yes
		/// </summary>
		private string _longitude;

		public string longitude
		{
			get
			{
				return _longitude;
			}
			set
			{
				_longitude = value;
			}
		}

		/// <summary>
		/// Property: beginDate
		/// CMD Name: BeginDate
		/// Type:DateTime | Nullable:Yes
		/// </summary>
		private Nullable<DateTime> _beginDate;

		/// <summary>
		/// Null means no date; an endDate before beginDate is not rejected here.
		/// </summary>
		public Nullable<DateTime> beginDate
		{
			get
			{
				return _beginDate;
			}
			set
			{
				_beginDate = value;
			}
		}

		/// <summary>
		/// Property: endDate
		/// CMD Name: EndDate
		/// Type:DateTime | Nullable:Yes
		/// </summary>
		private Nullable<DateTime> _endDate;

		public Nullable<DateTime> endDate
		{
			get
			{
				return _endDate;
			}
			set
			{
				_endDate = value;
			}
		}
	}
}
