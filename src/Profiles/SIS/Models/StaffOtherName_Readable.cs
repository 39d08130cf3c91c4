using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Mirrors StaffOtherName_Writable field for field. Without setter checks, firstName and
	/// lastSurname, marked Nullable:No, can still hold null or empty text.
	/// </summary>
	public class StaffOtherName_Readable
	{
		/// <summary>
		/// Property: otherNameType
		/// CMD Name: OtherNameType
		/// Type: String | Nullable: No
		/// </summary>
		private string _otherNameType;

		/// <summary>
		/// otherNameType is free text here; no list of allowed values is checked.
		/// </summary>
		public string otherNameType
		{
			get
			{
				return _otherNameType;
			}
			set
			{
				_otherNameType = value;
			}
		}

		/// <summary>
		/// Property: personalTitlePrefix
		/// CMD Name: PersonalTitlePrefix
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _personalTitlePrefix;

		/// <summary>
		/// Prefix, middle name and suffix are optional; null means not given and is kept distinct
		/// from an empty string.
		/// </summary>
		public string personalTitlePrefix
		{
			get
			{
				return _personalTitlePrefix;
			}
			set
			{
				_personalTitlePrefix = value;
			}
		}

		/// <summary>
		/// Property: firstName
		/// CMD Name: FirstName
		/// Type: String | Nullable: No
		/// </summary>
		private string _firstName;

		public string firstName
		{
			get
			{
				return _firstName;
			}
			set
			{
				_firstName = value;
			}
		}

		/// <summary>
		/// Property: middleName
		/// CMD Name: MiddleName
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _middleName;

		public string middleName
		{
			get
			{
				return _middleName;
			}
			set
			{
				_middleName = value;
			}
		}

		/// <summary>
		/// Property: lastSurname
		/// CMD Name: LastSurname
		/// Type: String | Nullable: No
		/// </summary>
		private string _lastSurname;

		public string lastSurname
		{
			get
			{
				return _lastSurname;
			}
			set
			{
				_lastSurname = value;
			}
		}

		/// <summary>
		/// Property: generationCodeSuffix
		/// CMD Name: GenerationCodeSuffix
		/// Type: String | Nullable: Yes
		/// </summary>
		private string _generationCodeSuffix;

		public string generationCodeSuffix
		{
			get
			{
				return _generationCodeSuffix;
			}
			set
			{
				_generationCodeSuffix = value;
			}
		}
	}
}
