/*
 * Holds one contact person linked to an educational entity master record by reference, with name
 * parts, a mailing address with a validity window, fax, telephone and e-mail details, and
 * descriptor strings for contact type and title.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{	
	public class EemEntityContact
	{	
		public string id { get; set; }
		public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        public int? eemEntityContactId { get; set; }
        public bool? isLeadAdministrator { get; set; }
		public string staffClassificationDescriptor { get; set; }
		public string personalTitlePrefix { get; set; }
		public string firstName { get; set; }
		public string middleName { get; set; }
		public string lastSurname { get; set; }
		public string generationCodeSuffix { get; set; }
		public string mailingAddressStreetNumberName { get; set; }
		public string mailingAddressApartmentRoomSuiteNumber { get; set; }
		public string mailingAddressCity { get; set; }
		public string mailingAddressStateAbbreviationType { get; set; }
		public string mailingAddressPostalCode { get; set; }
		/// <summary>
		/// Validity bounds are nullable dates, and nothing here checks that the effective date
		/// comes before the expiration date.
		/// </summary>
		public DateTime? mailingAddresEffectiveDate { get; set; }
		public DateTime? mailingAddressExpirationDate { get; set; }
		/// <summary>
		/// Numbers and extensions are strings, so leading zeros and formatting are kept as given.
		/// </summary>
		public string faxNumber { get; set; }
		public string faxNumberExt { get; set; }
		public string telephoneNumber { get; set; }
		public string telephoneNumberExt { get; set; }
		public string electronicMailAddress { get; set; }
		public string eemContactTypeDescriptor { get; set; }
		public string eemPersonalTitleDescriptor { get; set; }
		public string _etag { get; set; }
	}
}
