using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StaffLanguage_Writable
	{
		/// <summary>
		/// Property: languageDescriptor
		/// CMD Name: LanguageDescriptor
		/// Type:String | Nullable:No
		/// </summary>
		private string _languageDescriptor;

		public string languageDescriptor
		{
			get
			{
				return _languageDescriptor;
			}
			set
			{
				_languageDescriptor = value;
			}
		}

		/// <summary>
		/// Property: uses
		/// CMD Name: Uses
		/// Type:Unknown-Building | Nullable:Yes
		/// </summary>
		private List<StaffLanguageUse_Writable> _uses;

		/// <summary>
		/// Holds writable items only. It starts null and shares the assigned list instance with the
		/// caller, so later edits show here.
		/// </summary>
		public List<StaffLanguageUse_Writable> uses
		{
			get
			{
				return _uses;
			}
			set
			{
				_uses = value;
			}
		}
	}
}
