/*
 * Holds the writable form of a QRIS rating organization as plain mutable state. Each public
 * property reads and writes exactly one private field, with no validation, conversion or change
 * tracking, so any value a caller assigns is kept as given. The nullable identifier and count
 * fields let an unset value read as null rather than zero. The five collection properties start as
 * null, not empty, and store the list reference they are handed.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class QrisRatingOrganization_Writable
    {
        private string _id;
        private StateEducationAgencyReference _stateEducationAgencyReference;
        /// <summary>
        /// Because this is int?, null means the value was never set, which stays distinct from an
        /// explicit 0.
        /// </summary>
        private int? _qrisRatingOrganizationId;
        private string _stateOrganizationId;
        private string _nameOfInstitution;
        private string _shortNameOfInstitution;
        private string _webSite;
        private string _operationalStatusType;
        private string _naming;
        /// <summary>
        /// Null and 0 differ here as well, so code that reads this count must handle a missing
        /// value rather than treat it as zero levels.
        /// </summary>
        private int? _numberOfRatingLevels;
        /// <summary>
        /// All five lists stay null until assigned, so a caller must assign a list before adding
        /// items. Because the setter stores the reference itself, later changes made through that
        /// list show up through the property.
        /// </summary>
        private List<EducationOrganizationAddress_QRISRatingOrganization_Writable> _addresses;
        private List<EducationOrganizationCategory_QRISRatingOrganization_Writable> _educationOrganizationCategories;
        private List<EducationOrganizationIdentificationCode_QRISRatingOrganization_Writable> _identificationCodes;
        private List<EducationOrganizationInstitutionTelephone_QRISRatingOrganization_Writable> _institutionTelephones;
        private List<EducationOrganizationInternationalAddress_QRISRatingOrganization_Writable> _internationalAddresses;
        /// <summary>
        /// The field is named _etag1 because the property below is already named _etag, and a C#
        /// class cannot declare a field and a property with the same name.
        /// </summary>
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public StateEducationAgencyReference stateEducationAgencyReference { get => _stateEducationAgencyReference; set => _stateEducationAgencyReference = value; }
        public int? qrisRatingOrganizationId { get => _qrisRatingOrganizationId; set => _qrisRatingOrganizationId = value; }
        public string stateOrganizationId { get => _stateOrganizationId; set => _stateOrganizationId = value; }
        public string nameOfInstitution { get => _nameOfInstitution; set => _nameOfInstitution = value; }
        public string shortNameOfInstitution { get => _shortNameOfInstitution; set => _shortNameOfInstitution = value; }
        public string webSite { get => _webSite; set => _webSite = value; }
        public string operationalStatusType { get => _operationalStatusType; set => _operationalStatusType = value; }
        public string naming { get => _naming; set => _naming = value; }
        public int? numberOfRatingLevels { get => _numberOfRatingLevels; set => _numberOfRatingLevels = value; }
        public List<EducationOrganizationAddress_QRISRatingOrganization_Writable> addresses { get => _addresses; set => _addresses = value; }
        public List<EducationOrganizationCategory_QRISRatingOrganization_Writable> educationOrganizationCategories { get => _educationOrganizationCategories; set => _educationOrganizationCategories = value; }
        public List<EducationOrganizationIdentificationCode_QRISRatingOrganization_Writable> identificationCodes { get => _identificationCodes; set => _identificationCodes = value; }
        public List<EducationOrganizationInstitutionTelephone_QRISRatingOrganization_Writable> institutionTelephones { get => _institutionTelephones; set => _institutionTelephones = value; }
        public List<EducationOrganizationInternationalAddress_QRISRatingOrganization_Writable> internationalAddresses { get => _internationalAddresses; set => _internationalAddresses = value; }
        public string _etag { get => _etag1; set => _etag1 = value; }
    }
}
