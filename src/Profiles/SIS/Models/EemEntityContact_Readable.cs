using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEntityContact
    /// </summary>
	public class EemEntityContact_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// The owning entity master record. This is null when the payload omits it.
        /// </summary>
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// A system-generated identifier for EemEntityContact items.
        /// </summary>
        public int? eemEntityContactId { get; set; }
        /// <summary>
        /// Nullable, so an absent value stays distinct from false.
        /// </summary>
        public bool? isLeadAdministrator { get; set; }
        public string staffClassificationDescriptor { get; set; }
        /// <summary>
        /// Name parts are separate optional strings and none is guaranteed. Build display names
        /// without assuming any part is present.
        /// </summary>
        public string personalTitlePrefix { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string generationCodeSuffix { get; set; }
        /// <summary>
        /// The street number and street name or post office box number of the address.
        /// </summary>
        public string mailingAddressStreetNumberName { get; set; }
        /// <summary>
        /// Mailing address parts are independent, so any one may be null even when the others are
        /// set.
        /// </summary>
        public string mailingAddressApartmentRoomSuiteNumber { get; set; }
        /// <summary>
        /// The name of the city in the address.
        /// </summary>
        public string mailingAddressCity { get; set; }
        /// <summary>
        /// A USPS two-letter abbreviation for the state in the address.
        /// </summary>
        public string mailingAddressStateAbbreviationType { get; set; }
        public string mailingAddressPostalCode { get; set; }
        /// <summary>
        /// Each property is filled from the JSON key with the same name. Renaming this property
        /// would leave the date unfilled.
        /// </summary>
        public DateTime? mailingAddresEffectiveDate { get; set; }
        public DateTime? mailingAddressExpirationDate { get; set; }
        /// <summary>
        /// Telephone number for this fax line.
        /// </summary>
        public string faxNumber { get; set; }
        /// <summary>
        /// Fax number extension.
        /// </summary>
        public string faxNumberExt { get; set; }
        /// <summary>
        /// Phone numbers and extensions are free strings that keep whatever formatting the service
        /// sends.
        /// </summary>
        public string telephoneNumber { get; set; }
        public string telephoneNumberExt { get; set; }
        public string electronicMailAddress { get; set; }
        /// <summary>
        /// Descriptors come back as strings, not as typed lookups.
        /// </summary>
        public string eemContactTypeDescriptor { get; set; }
        public string eemPersonalTitleDescriptor { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
