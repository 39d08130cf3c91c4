using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Local Education Agency data model.
///   
///   <p>
///   The original, core unit of organization for elementary and secondary local educational administrative authority. This term includes, in addition to local school districts, such entities as education service districts and regional educational service agencies.
///   </p>
///
///   <p>
///   For guidelines around modifying this data type to represent alternative organization types which are not supported by default in Ed-Fi, please see the ODS / API Technical Suite document titled "Customization and Data Conformance Guide".
///   </p>
/// </summary>
    public class LocalEducationAgency_Readable
    {
        /// <summary>
        /// The setters only store the value. None of the Required fields is checked in this class,
        /// so a null value can be stored until the service sees it.
        /// </summary>
        private string _id;
        
        ///<summary>
        ///  [Required] Universally unique identifier defined as part of the API Profile.
        ///</summary>
        public string id { get { return this._id; } set { this._id = value; } }

        private EducationServiceCenterReference _educationServiceCenterReference;

        public EducationServiceCenterReference educationServiceCenterReference { get { return this._educationServiceCenterReference; } set { this._educationServiceCenterReference = value; } }

        /// <summary>
        /// This refers to another local education agency, which lets one district sit under a
        /// parent district. A null value means no parent was given.
        /// </summary>
        private LocalEducationAgencyReference _parentLocalEducationAgencyReference;

        public LocalEducationAgencyReference parentLocalEducationAgencyReference { get { return this._parentLocalEducationAgencyReference; } set { this._parentLocalEducationAgencyReference = value; } }

        private StateEducationAgencyReference _stateEducationAgencyReference;

        public StateEducationAgencyReference stateEducationAgencyReference { get { return this._stateEducationAgencyReference; } set { this._stateEducationAgencyReference = value; } }

        /// <summary>
        /// This is nullable so that a missing id stays null instead of reading as 0, which would
        /// look like a real identifier.
        /// </summary>
        private int? _localEducationAgencyId;
        
        ///<summary>
        ///  Identifier for a school district.
        ///</summary>
        public int? localEducationAgencyId { get { return this._localEducationAgencyId; } set { this._localEducationAgencyId = value; } }

        /// <summary>
        /// This is a string, unlike the numeric localEducationAgencyId. The two identifiers are
        /// separate values and neither is derived from the other here.
        /// </summary>
        private string _stateOrganizationId;
        
        ///<summary>
        ///  The identifier assigned to an education organization by the state.
        ///</summary>
        public string stateOrganizationId { get { return this._stateOrganizationId; } set { this._stateOrganizationId = value; } }

        private string _nameOfInstitution;
        
        ///<summary>
        ///  [Required] The name of the institution.
        ///</summary>
        public string nameOfInstitution { get { return this._nameOfInstitution; } set { this._nameOfInstitution = value; } }

        private string _shortNameOfInstitution;
        
        ///<summary>
        ///  A short description for an institution's name.
        ///</summary>
        public string shortNameOfInstitution { get { return this._shortNameOfInstitution; } set { this._shortNameOfInstitution = value; } }

        private string _webSite;
        
        ///<summary>
        ///  The URL address for an institution's web site.
        ///</summary>
        public string webSite { get { return this._webSite; } set { this._webSite = value; } }

        private string _operationalStatusType;
        
        ///<summary>
        ///  The operational status of an education organization.<br />  The values for this property come from the OperationalStatus descriptor.
        ///</summary>
        public string operationalStatusType { get { return this._operationalStatusType; } set { this._operationalStatusType = value; } }

        /// <summary>
        /// The category, charter and status values are stored as plain strings. This class does not
        /// check them against any descriptor list.
        /// </summary>
        private string _categoryType;

        public string categoryType { get { return this._categoryType; } set { this._categoryType = value; } }

        private string _charterStatusType;
        
        ///<summary>
        ///  Status of the school as a charter school.<br />  The values for this property come from the CharterStatus descriptor.
        ///</summary>
        public string charterStatusType { get { return this._charterStatusType; } set { this._charterStatusType = value; } }

        private string _statusDescriptor;

        public string statusDescriptor { get { return this._statusDescriptor; } set { this._statusDescriptor = value; } }

        /// <summary>
        /// None of the lists is initialised, so on a new object they are null. Create a list before
        /// calling Add, and treat null and empty alike when reading.
        /// </summary>
        private List<EducationOrganizationAddress_LocalEducationAgency_Readable> _addresses;

        public List<EducationOrganizationAddress_LocalEducationAgency_Readable> addresses { get { return this._addresses; } set { this._addresses = value; } }

        /// <summary>
        /// The Required note is not enforced: the list may be null or empty on this object.
        /// </summary>
        private List<EducationOrganizationCategory_LocalEducationAgency_Readable> _educationOrganizationCategories;
        
        ///<summary>
        ///  [Required] List of categories associated with the district.
        ///</summary>
        public List<EducationOrganizationCategory_LocalEducationAgency_Readable> educationOrganizationCategories { get { return this._educationOrganizationCategories; } set { this._educationOrganizationCategories = value; } }

        private List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> _identificationCodes;

        public List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> identificationCodes { get { return this._identificationCodes; } set { this._identificationCodes = value; } }

        private List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> _institutionTelephones;

        public List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> institutionTelephones { get { return this._institutionTelephones; } set { this._institutionTelephones = value; } }

        private List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> _internationalAddresses;

        public List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> internationalAddresses { get { return this._internationalAddresses; } set { this._internationalAddresses = value; } }

        /// <summary>
        /// Each entry carries its own school year reference, so one district can hold
        /// accountability records for several years.
        /// </summary>
        private List<LocalEducationAgencyAccountability_Readable> _accountabilities;
        
        ///<summary>
        ///  A summary of LEA accountability.
        ///</summary>
        public List<LocalEducationAgencyAccountability_Readable> accountabilities { get { return this._accountabilities; } set { this._accountabilities = value; } }

        /// <summary>
        /// The backing field is called _etagValue because the property itself takes the name _etag,
        /// and a field and a property cannot share a name in one class.
        /// </summary>
        private string _etagValue;
        
        ///<summary>
        ///  A unique alphanumeric code assigned to a change version.
        ///</summary>
        public string _etag { get { return this._etagValue; } set { this._etagValue = value; } }

    }
}
