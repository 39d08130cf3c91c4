using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Mirrors StaffLibraryService_Writable field for field. Setters store values without checks,
	/// so fields marked Nullable:No, including the user-defined and other slots, can still be null.
	/// </summary>
	public class StaffLibraryService_Readable
	{
		/// <summary>
		/// Property: id
		/// CMD Name: Id
		/// Type: Guid | Nullable: No
		/// </summary>
		private string _id;

		/// <summary>
		/// Any string, including an empty one, is stored; no Guid parsing happens here.
		/// </summary>
		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Property: schoolReference
		/// CMD Name: SchoolReference
		/// Type: Unknown-Building | Nullable: No
		/// </summary>
		private SchoolReference _schoolReference;

		/// <summary>
		/// Both references start null; the setter keeps the caller's object, so later changes to
		/// that object show through here.
		/// </summary>
		public SchoolReference schoolReference
		{
			get
			{
				return _schoolReference;
			}
			set
			{
				_schoolReference = value;
			}
		}

		/// <summary>
		/// Property: staffReference
		/// CMD Name: StaffReference
		/// Type: Unknown-Building | Nullable: No
		/// </summary>
		private StaffReference _staffReference;

		public StaffReference staffReference
		{
			get
			{
				return _staffReference;
			}
			set
			{
				_staffReference = value;
			}
		}

		/// <summary>
		/// Property: barcode
		/// CMD Name: Barcode
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _barcode;

		/// <summary>
		/// Barcode, userName and password are stored as given; null, empty and repeated values are
		/// all accepted here.
		/// </summary>
		public string barcode
		{
			get
			{
				return _barcode;
			}
			set
			{
				_barcode = value;
			}
		}

		/// <summary>
		/// Property: accessLevelDescriptor
		/// CMD Name: AccessLevelDescriptor
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _accessLevelDescriptor;

		public string accessLevelDescriptor
		{
			get
			{
				return _accessLevelDescriptor;
			}
			set
			{
				_accessLevelDescriptor = value;
			}
		}

		/// <summary>
		/// Property: cardExpirationDate
		/// CMD Name: CardExpirationDate
		/// Type: DateTime | Nullable: Yes
		/// </summary>
		private Nullable<DateTime> _cardExpirationDate;

		/// <summary>
		/// Null means no expiration date is set; nothing here compares it with the current date.
		/// </summary>
		public Nullable<DateTime> cardExpirationDate
		{
			get
			{
				return _cardExpirationDate;
			}
			set
			{
				_cardExpirationDate = value;
			}
		}

		/// <summary>
		/// Property: isAcceptableUsePolicyOnFile
		/// CMD Name: IsAcceptableUsePolicyOnFile
		/// Type: Boolean | Nullable: Yes
		/// </summary>
		private Nullable<Boolean> _isAcceptableUsePolicyOnFile;

		/// <summary>
		/// Three states: null means not recorded, which is distinct from false.
		/// </summary>
		public Nullable<Boolean> isAcceptableUsePolicyOnFile
		{
			get
			{
				return _isAcceptableUsePolicyOnFile;
			}
			set
			{
				_isAcceptableUsePolicyOnFile = value;
			}
		}

		/// <summary>
		/// Property: userName
		/// CMD Name: UserName
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _userName;

		public string userName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}

		/// <summary>
		/// Property: password
		/// CMD Name: Password
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _password;

		public string password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		/// <summary>
		/// Property: userDefined1
		/// CMD Name: UserDefined1
		/// Type: String | Nullable: No
		/// </summary>
		private string _userDefined1;

		/// <summary>
		/// The five userDefined and three other slots are free-form strings with no length or
		/// content checks.
		/// </summary>
		public string userDefined1
		{
			get
			{
				return _userDefined1;
			}
			set
			{
				_userDefined1 = value;
			}
		}

		/// <summary>
		/// Property: userDefined2
		/// CMD Name: UserDefined2
		/// Type: String | Nullable: No
		/// </summary>
		private string _userDefined2;

		public string userDefined2
		{
			get
			{
				return _userDefined2;
			}
			set
			{
				_userDefined2 = value;
			}
		}

		/// <summary>
		/// Property: userDefined3
		/// CMD Name: UserDefined3
		/// Type: String | Nullable: No
		/// </summary>
		private string _userDefined3;

		public string userDefined3
		{
			get
			{
				return _userDefined3;
			}
			set
			{
				_userDefined3 = value;
			}
		}

		/// <summary>
		/// Property: userDefined4
		/// CMD Name: UserDefined4
		/// Type: String | Nullable: No
		/// </summary>
		private string _userDefined4;

		public string userDefined4
		{
			get
			{
				return _userDefined4;
			}
			set
			{
				_userDefined4 = value;
			}
		}

		/// <summary>
		/// Property: userDefined5
		/// CMD Name: UserDefined5
		/// Type: String | Nullable: No
		/// </summary>
		private string _userDefined5;

		public string userDefined5
		{
			get
			{
				return _userDefined5;
			}
			set
			{
				_userDefined5 = value;
			}
		}

		/// <summary>
		/// Property: other1
		/// CMD Name: Other1
		/// Type: String | Nullable: No
		/// </summary>
		private string _other1;

		public string other1
		{
			get
			{
				return _other1;
			}
			set
			{
				_other1 = value;
			}
		}

		/// <summary>
		/// Property: other2
		/// CMD Name: Other2
		/// Type: String | Nullable: No
		/// </summary>
		private string _other2;

		public string other2
		{
			get
			{
				return _other2;
			}
			set
			{
				_other2 = value;
			}
		}

		/// <summary>
		/// Property: other3
		/// CMD Name: Other3
		/// Type: String | Nullable: No
		/// </summary>
		private string _other3;

		public string other3
		{
			get
			{
				return _other3;
			}
			set
			{
				_other3 = value;
			}
		}

		/// <summary>
		/// Property: _etag
		/// CMD Name: ETag
		/// Type: String | Nullable: No
		/// </summary>
		private string _eTag;

		/// <summary>
		/// The underscore is part of the public name; the field _eTag differs from it only by
		/// letter case.
		/// </summary>
		public string _etag
		{
			get
			{
				return _eTag;
			}
			set
			{
				_eTag = value;
			}
		}
	}
}
