using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// A single type value; the setter keeps null even though the summary says Nullable:No.
	/// </summary>
	public class StaffLanguageUse_Readable
	{
		/// <summary>
		/// Property: languageUseType
		/// CMD Name: LanguageUseType
		/// Type: String | Nullable: No
		/// </summary>
		private string _languageUseType;

		public string languageUseType
		{
			get
			{
				return _languageUseType;
			}
			set
			{
				_languageUseType = value;
			}
		}
	}
}
