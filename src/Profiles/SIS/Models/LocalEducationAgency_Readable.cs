/*
 * Holds a local education agency record as plain data: each value sits in a private field and is
 * read or written through a public property that only gets or sets that field. There is no
 * constructor logic, validation or shared state. A new instance therefore starts with every
 * reference, string, nullable int and list set to null, and setting properties in any order gives
 * the same result.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LocalEducationAgency_Readable
    {

        /// <summary>
        /// The backing fields match the public properties one for one. None has an initializer, so
        /// each stays null until its setter runs.
        /// </summary>
        private string _id;
        private EducationServiceCenterReference _educationServiceCenterReference;
        private LocalEducationAgencyReference _parentLocalEducationAgencyReference;
        private StateEducationAgencyReference _stateEducationAgencyReference;
        /// <summary>
        /// Nullable, so an id that was never set (null) can be told apart from an id of 0.
        /// </summary>
        private System.Nullable<int> _localEducationAgencyId;
        private string _stateOrganizationId;
        private string _nameOfInstitution;
        private string _shortNameOfInstitution;
        private string _webSite;
        private string _operationalStatusType;
        private string _categoryType;
        private string _charterStatusType;
        private string _statusDescriptor;
        /// <summary>
        /// None of the six list fields is created here. A caller must check for null before
        /// iterating, because a fresh instance holds no lists.
        /// </summary>
        private System.Collections.Generic.List<EducationOrganizationAddress_LocalEducationAgency_Readable> _addresses;
        private System.Collections.Generic.List<EducationOrganizationCategory_LocalEducationAgency_Readable> _educationOrganizationCategories;
        private System.Collections.Generic.List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> _identificationCodes;
        private System.Collections.Generic.List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> _institutionTelephones;
        private System.Collections.Generic.List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> _internationalAddresses;
        private System.Collections.Generic.List<LocalEducationAgencyAccountability_Readable> _accountabilities;
        /// <summary>
        /// Named _etagValue rather than _etag because the property below already uses the name
        /// _etag, and C# does not allow a field and a property of one class to share a name.
        /// </summary>
        private string _etagValue;


        public string id { get=> _id; set=> _id = value; }

        public EducationServiceCenterReference educationServiceCenterReference { get=> _educationServiceCenterReference; set=> _educationServiceCenterReference = value; }

        public LocalEducationAgencyReference parentLocalEducationAgencyReference { get=> _parentLocalEducationAgencyReference; set=> _parentLocalEducationAgencyReference = value; }

        public StateEducationAgencyReference stateEducationAgencyReference { get=> _stateEducationAgencyReference; set=> _stateEducationAgencyReference = value; }

        public System.Nullable<int> localEducationAgencyId { get=> _localEducationAgencyId; set=> _localEducationAgencyId = value; }

        public string stateOrganizationId { get=> _stateOrganizationId; set=> _stateOrganizationId = value; }

        public string nameOfInstitution { get=> _nameOfInstitution; set=> _nameOfInstitution = value; }

        public string shortNameOfInstitution { get=> _shortNameOfInstitution; set=> _shortNameOfInstitution = value; }

        public string webSite { get=> _webSite; set=> _webSite = value; }

        public string operationalStatusType { get=> _operationalStatusType; set=> _operationalStatusType = value; }

        public string categoryType { get=> _categoryType; set=> _categoryType = value; }

        public string charterStatusType { get=> _charterStatusType; set=> _charterStatusType = value; }

        public string statusDescriptor { get=> _statusDescriptor; set=> _statusDescriptor = value; }

        /// <summary>
        /// The getter returns the list object it holds, not a copy, so adding an address through it
        /// changes this instance. The setter replaces the whole reference and accepts null.
        /// </summary>
        public System.Collections.Generic.List<EducationOrganizationAddress_LocalEducationAgency_Readable> addresses { get=> _addresses; set=> _addresses = value; }

        public System.Collections.Generic.List<EducationOrganizationCategory_LocalEducationAgency_Readable> educationOrganizationCategories { get=> _educationOrganizationCategories; set=> _educationOrganizationCategories = value; }

        public System.Collections.Generic.List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> identificationCodes { get=> _identificationCodes; set=> _identificationCodes = value; }

        public System.Collections.Generic.List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> institutionTelephones { get=> _institutionTelephones; set=> _institutionTelephones = value; }

        public System.Collections.Generic.List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> internationalAddresses { get=> _internationalAddresses; set=> _internationalAddresses = value; }

        public System.Collections.Generic.List<LocalEducationAgencyAccountability_Readable> accountabilities { get=> _accountabilities; set=> _accountabilities = value; }

        /// <summary>
        /// The public name keeps its leading underscore, so anything that maps properties by name
        /// sees _etag, not etag.
        /// </summary>
        public string _etag { get=> _etagValue; set=> _etagValue = value; }
    }
}
