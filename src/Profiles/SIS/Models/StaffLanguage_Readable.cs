using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StaffLanguage_Readable
	{
		/// <summary>
		/// Property: languageDescriptor
		/// CMD Name: LanguageDescriptor
		/// Type: String | Nullable: No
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
		/// Type: Unknown-Building | Nullable: Yes
		/// </summary>
		private List<StaffLanguageUse_Readable> _uses;

		/// <summary>
		/// Starts null, so uses.Add throws NullReferenceException until a list is assigned; the
		/// setter keeps the caller's list instance, not a copy.
		/// </summary>
		public List<StaffLanguageUse_Readable> uses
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
