/*
 * Models a local education agency record: identity fields, references to a service center, a
 * parent agency and a state agency, names, status strings, six child collections and an etag. The
 * collections hold the _LocalEducationAgency_Readable element types plus
 * LocalEducationAgencyAccountability_Readable for accountabilities. Every property is a bare get
 * and set over its own private field. Nothing is computed, validated or defaulted, so a new
 * instance starts with every reference, list and nullable id set to null.
 */
using System.Collections.Generic;




namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class LocalEducationAgency_Readable
    {
        private string _id;
        /// <summary>
        /// Three reference objects link this agency to other organizations;
        /// parentLocalEducationAgencyReference uses the LocalEducationAgencyReference type, so an
        /// agency can refer to another record of the same kind.
        /// </summary>
        private EducationServiceCenterReference _educationServiceCenterReference;
        private LocalEducationAgencyReference _parentLocalEducationAgencyReference;
        private StateEducationAgencyReference _stateEducationAgencyReference;
        /// <summary>
        /// Nullable int, so an agency whose numeric id was never set reads as null, not 0.
        /// </summary>
        private int? _localEducationAgencyId;
        /// <summary>
        /// stateOrganizationId is a separate string and is not derived from localEducationAgencyId;
        /// nothing keeps the two consistent.
        /// </summary>
        private string _stateOrganizationId;
        private string _nameOfInstitution;
        private string _shortNameOfInstitution;
        private string _webSite;
        /// <summary>
        /// Status fields such as operationalStatusType, charterStatusType and statusDescriptor are
        /// free text here, and no set of allowed values is enforced.
        /// </summary>
        private string _operationalStatusType;
        private string _categoryType;
        private string _charterStatusType;
        private string _statusDescriptor;
        /// <summary>
        /// List fields start as null, not empty; code that loops over addresses or any other
        /// collection must check for null first or it throws NullReferenceException.
        /// </summary>
        private List<EducationOrganizationAddress_LocalEducationAgency_Readable> _addresses;
        private List<EducationOrganizationCategory_LocalEducationAgency_Readable> _educationOrganizationCategories;
        private List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> _identificationCodes;
        private List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> _institutionTelephones;
        private List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> _internationalAddresses;
        private List<LocalEducationAgencyAccountability_Readable> _accountabilities;
        /// <summary>
        /// Backing field for the _etag property, named _etagValue because the property already
        /// takes the name _etag.
        /// </summary>
        private string _etagValue;
        public string id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }
        public EducationServiceCenterReference educationServiceCenterReference
        {
            get
            {
                return _educationServiceCenterReference;
            }

            set
            {
                _educationServiceCenterReference = value;
            }
        }
        public LocalEducationAgencyReference parentLocalEducationAgencyReference
        {
            get
            {
                return _parentLocalEducationAgencyReference;
            }

            set
            {
                _parentLocalEducationAgencyReference = value;
            }
        }
        public StateEducationAgencyReference stateEducationAgencyReference
        {
            get
            {
                return _stateEducationAgencyReference;
            }

            set
            {
                _stateEducationAgencyReference = value;
            }
        }
        public int? localEducationAgencyId
        {
            get
            {
                return _localEducationAgencyId;
            }

            set
            {
                _localEducationAgencyId = value;
            }
        }
        public string stateOrganizationId
        {
            get
            {
                return _stateOrganizationId;
            }

            set
            {
                _stateOrganizationId = value;
            }
        }
        public string nameOfInstitution
        {
            get
            {
                return _nameOfInstitution;
            }

            set
            {
                _nameOfInstitution = value;
            }
        }
        public string shortNameOfInstitution
        {
            get
            {
                return _shortNameOfInstitution;
            }

            set
            {
                _shortNameOfInstitution = value;
            }
        }
        public string webSite
        {
            get
            {
                return _webSite;
            }

            set
            {
                _webSite = value;
            }
        }
        public string operationalStatusType
        {
            get
            {
                return _operationalStatusType;
            }

            set
            {
                _operationalStatusType = value;
            }
        }
        public string categoryType
        {
            get
            {
                return _categoryType;
            }

            set
            {
                _categoryType = value;
            }
        }
        public string charterStatusType
        {
            get
            {
                return _charterStatusType;
            }

            set
            {
                _charterStatusType = value;
            }
        }
        public string statusDescriptor
        {
            get
            {
                return _statusDescriptor;
            }

            set
            {
                _statusDescriptor = value;
            }
        }
        /// <summary>
        /// The setter stores the caller's list itself, not a copy, so items added or removed later
        /// change what this property returns.
        /// </summary>
        public List<EducationOrganizationAddress_LocalEducationAgency_Readable> addresses
        {
            get
            {
                return _addresses;
            }

            set
            {
                _addresses = value;
            }
        }
        /// <summary>
        /// Categories come as a list of wrapper objects, each holding one type string, and are kept
        /// apart from the single categoryType string above.
        /// </summary>
        public List<EducationOrganizationCategory_LocalEducationAgency_Readable> educationOrganizationCategories
        {
            get
            {
                return _educationOrganizationCategories;
            }

            set
            {
                _educationOrganizationCategories = value;
            }
        }
        public List<EducationOrganizationIdentificationCode_LocalEducationAgency_Readable> identificationCodes
        {
            get
            {
                return _identificationCodes;
            }

            set
            {
                _identificationCodes = value;
            }
        }
        public List<EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable> institutionTelephones
        {
            get
            {
                return _institutionTelephones;
            }

            set
            {
                _institutionTelephones = value;
            }
        }
        /// <summary>
        /// International addresses live in a list apart from addresses and are not merged or
        /// deduplicated, so the same address can appear in both.
        /// </summary>
        public List<EducationOrganizationInternationalAddress_LocalEducationAgency_Readable> internationalAddresses
        {
            get
            {
                return _internationalAddresses;
            }

            set
            {
                _internationalAddresses = value;
            }
        }
        /// <summary>
        /// Each entry carries its own school year reference; nothing here stops two entries for the
        /// same year.
        /// </summary>
        public List<LocalEducationAgencyAccountability_Readable> accountabilities
        {
            get
            {
                return _accountabilities;
            }

            set
            {
                _accountabilities = value;
            }
        }
        /// <summary>
        /// The etag string is stored and returned as given; this class does not generate or compare
        /// it.
        /// </summary>
        public string _etag
        {
            get
            {
                return _etagValue;
            }

            set
            {
                _etagValue = value;
            }
        }
    }
}
