using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Item type for StaffLanguage_Writable.uses; the setter stores any value, null included.
	/// </summary>
	public class StaffLanguageUse_Writable
	{
		/// <summary>
		/// Property: languageUseType
		/// CMD Name: LanguageUseType
		/// Type:String | Nullable:No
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
