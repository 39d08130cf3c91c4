using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    #pragma warning disable 1591

    ///<summary>
    ///All 83 Renteno Counties as recognized by EEM with a FIPS code and assignment to PSA and Prosperity Region. Previous and sun-setting LEA codes are recorded in EEMEducationalEntityMasterEducationOrganizationAssociation.
    ///</summary>
    public class EemCounty_Readable
    {
        /// <summary>
        /// This string id is separate from eemCountyId below. Keep both, because one is a string
        /// and the other a nullable int and they cannot hold the same value type.
        /// </summary>
        public string id { get; set; }

        ///<summary>
        ///EEM-assigned county id
        ///</summary>
        ///            
        public Nullable<int> eemCountyId { get; set; }

        ///<summary>
        ///True if the County is in the Renteno Upper Peninsula
        ///</summary>
        ///            
        public Nullable<bool> isUPCounty { get; set; }

        ///<summary>
        ///County code as given in the state webscape
        ///</summary>
        ///            
        public Nullable<int> code { get; set; }

        public string name { get; set; }

        ///<summary>
        ///FIPS code for the county
        ///</summary>
        ///            
        public string eemfipsCode { get; set; }

        ///<summary>
        ///A PSA STAR IDENTIFIER consists of five elements (PPPCCDDD) that specifies the PSA and is unique for each district. PPP – three-character identifier of the County that contains the administrative office of the PSA. The identifier of the County is taken from Standard FIPS (Federal Information Processing Standards) State and County Code (defined in EEM code set EMCountyTypeDescriptor); CC is the two-digit (could include a leading zero) identifier of the PSA (based on State practice); DDD is the three-digit STAR-assigned identifier of the individual school district within a PSA
        ///</summary>
        ///            
        public Nullable<int> eempsaDistrictNumber { get; set; }

        public string eemProsperityRegionDescriptor { get; set; }

        /// <summary>
        /// The entity tag is kept as an opaque string. It has no typed meaning in this model, so it
        /// should be passed back unchanged rather than parsed.
        /// </summary>
        public string _etag { get; set; }

    }
    ///<summary>
    ///An enumerration of data could be.
    ///</summary>
    public class EemDataTypeDescriptor_Readable
    {
        public string id { get; set; }

        /// <summary>
        /// Numeric key, distinct from the string id above. Both are nullable or reference types, so
        /// either may be absent.
        /// </summary>
        public Nullable<int> eemDataTypeDescriptorId { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as a property name. The property is
        /// still named namespace, so a serializer that maps by member name binds it to a
        /// "namespace" field.
        /// </summary>
        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        /// <summary>
        /// A nullable int that links to another descriptor's id. Null means there is none.
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }

        /// <summary>
        /// Nullable because a descriptor may have no known start. Null means "unset", which is not
        /// the same as DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }

        /// <summary>
        /// Null means "unset", which is distinct from any real date. Comparisons against the begin
        /// date must handle null on either side.
        /// </summary>
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        /// <summary>
        /// Opaque entity tag, kept as received. It should be round-tripped as is and not rebuilt
        /// from the other fields.
        /// </summary>
        public string _etag { get; set; }

    }
    ///<summary>
    ///An enumeration of types or classifications for an educational institution recognized by law as an Early Middle College Entity.
    ///</summary>
    public class EemEarlyMiddleCollegeTypeDescriptor_Readable
    {
        public string id { get; set; }

        /// <summary>
        /// Numeric key, distinct from the string id above, and nullable, so it may be absent.
        /// </summary>
        public Nullable<int> eemEarlyMiddleCollegeTypeDescriptorId { get; set; }

        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        public Nullable<int> priorDescriptorId { get; set; }

        public Nullable<System.DateTime> effectiveBeginDate { get; set; }

        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        /// <summary>
        /// Opaque entity tag, kept as received and never interpreted by this model.
        /// </summary>
        public string _etag { get; set; }

    }
    ///<summary>
    ///An association between an EducationalEntityMaster (EEM) and an EducationOrganization. EducationOrganization is the general parent, abstract class of the following: EducationalEntityMaster, LocalEducationAgency, SchoolFoodServicesProviderAgency, and StateEducationAgency.
    ///</summary>
    public class EemEducationalEntityMasterEducationOrganizationAssociation_Readable
    {
        public string id { get; set; }

        /// <summary>
        /// Both references may be null when the payload omits them. Dereference them only after a
        /// null check.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; }

        /// <summary>
        /// Holds only a numeric id and a link, never the full entity record.
        /// </summary>
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// Opaque entity tag for the association record. The two references above carry no tag of
        /// their own.
        /// </summary>
        public string _etag { get; set; }

    }
    ///<summary>
    ///EEM Alternative Education Service Descriptor.
    ///</summary>
    public class EemEducationalEntityMasterEEMAlternativeEducationService_Readable
    {
        /// <summary>
        /// This wrapper holds just one descriptor string. It is kept as its own type so each entry
        /// in a list can be a distinct object.
        /// </summary>
        public string eemAlternativeEducationServiceDescriptor { get; set; }

    }
    /// <summary>
    /// An amendment exists only inside a contract's amendments list. It has no id string or entity
    /// tag of its own, only the nullable eemEntityContractAmendmentId.
    /// </summary>
    public class EemEducationalEntityMasterEEMEntityContractAmendment_Readable
    {
        public Nullable<int> eemEntityContractAmendmentId { get; set; }

        ///<summary>
        ///The topic of an amendment
        ///</summary>
        ///            
        public string eemEntityAmendmentTopic { get; set; }

        ///<summary>
        ///Date of the entity amendment
        ///</summary>
        ///            
        public Nullable<System.DateTime> entityAmendmentDate { get; set; }

        /// <summary>
        /// This is nullable, so a missing flag reads as null, not false. Callers filtering out
        /// deleted amendments must decide how to treat null.
        /// </summary>
        public Nullable<bool> isDeleted { get; set; }

    }
    ///<summary>
    ///Contract for the early middle college entity.
    ///</summary>
    public class EemEducationalEntityMasterEEMEntityContract_Readable
    {
        public Nullable<int> eemEntityContractId { get; set; }

        public Nullable<System.DateTime> eemContractStartDate { get; set; }

        public Nullable<System.DateTime> eemContractEndDate { get; set; }

        /// <summary>
        /// The list is not initialized here, so it stays null when the payload has no amendments.
        /// Check for null before iterating or adding.
        /// </summary>
        public List<EemEducationalEntityMasterEEMEntityContractAmendment_Readable> amendments { get; set; }

    }
    ///<summary>
    ///List of authorized educational settings as an early middle college.
    ///</summary>
    public class EemEducationalEntityMasterEEMEntityEducationalSetting_Readable
    {
        /// <summary>
        /// Nullable key. A setting row built in code has no id until one is assigned.
        /// </summary>
        public Nullable<int> eemEntityEducationalSettingId { get; set; }

        ///<summary>
        ///Educational settings at various physical locations
        ///</summary>
        ///            
        public string eemEducationalSettingDescriptor { get; set; }

        ///<summary>
        ///Authorized to provide instruction
        ///</summary>
        ///            
        public Nullable<bool> isAuthorized { get; set; }

        ///<summary>
        ///Actually instructing students of this grade
        ///</summary>
        ///            
        public Nullable<bool> isActual { get; set; }

    }
    ///<summary>
    ///Grades taught through the educational institution or campus.
    ///</summary>
    public class EemEducationalEntityMasterEEMEntityGrade_Readable
    {
        /// <summary>
        /// A reference to the grade, not the grade itself. Both boolean flags below are nullable,
        /// so null is neither authorized nor instructed.
        /// </summary>
        public EemGradeReference eemGradeReference { get; set; }

        public Nullable<int> eemEntityGradeId { get; set; }

        /// <summary>
        /// Nullable, so null carries no answer. Do not read null as false when counting grades
        /// actually taught.
        /// </summary>
        public Nullable<bool> isActualInstructed { get; set; }

        public Nullable<bool> isAuthorized { get; set; }

    }
    ///<summary>
    ///Information about the schedule types used by an educational institution or campus.
    ///</summary>
    public class EemEducationalEntityMasterEEMEntitySchedule_Readable
    {
        /// <summary>
        /// Nullable key. The schedule type is held as a descriptor string, not an enum, so unknown
        /// values pass through unchanged.
        /// </summary>
        public Nullable<int> eemEntityScheduleId { get; set; }

        /// <summary>
        /// Free descriptor string. This model does no validation against a known list.
        /// </summary>
        public string eemScheduleTypeDescriptor { get; set; }

    }
    ///<summary>
    ///Unique identification system used to identify educational institution or campus.
    ///</summary>
    public class EemEducationalEntityMasterEEMIdentificationCode_Readable
    {
        /// <summary>
        /// The system descriptor and the code together identify the entity. Neither one alone is
        /// enough when several systems are in use.
        /// </summary>
        public string eemIdentificationSystemDescriptor { get; set; }

        /// <summary>
        /// Kept as a string so that leading zeros or non-digit characters in a code are preserved.
        /// </summary>
        public string eemEntityIdentificationCode { get; set; }

    }
    ///<summary>
    ///The state location where an entity is at physically located or the campus located at.
    ///</summary>
    public class EemEducationalEntityMasterEEMInstitutionAddress_Readable
    {
        ///<summary>
        ///The EEM assigned identifier for a county.
        ///</summary>
        ///            
        public EemCountyReference eemCountyReference { get; set; }

        ///<summary>
        ///The FIPS code for the county.
        ///</summary>
        ///            
        public EemCountyReference fipseemCountyReference { get; set; }

        ///<summary>
        ///Description of institution address type.
        ///</summary>
        ///            
        public string eemInstitutionAddressTypeDescriptor { get; set; }

        ///<summary>
        ///The street number and street name or post office box number of the institution.
        ///</summary>
        ///            
        public string eemStreet { get; set; }

        ///<summary>
        ///An additional address field for institution, if needed (for example, for suite number, attention line, etc.).
        ///</summary>
        ///            
        public string eemAddressLine2 { get; set; }

        ///<summary>
        ///The city in which the institution is physically located.
        ///</summary>
        ///            
        public string eemCity { get; set; }

        ///<summary>
        ///The State (within the United States) in which the address is located.
        ///</summary>
        ///            
        public string eemState { get; set; }

        ///<summary>
        ///The five or nine digit zip code for the institution location.
        ///</summary>
        ///            
        public string eemPostalCode { get; set; }

        ///<summary>
        ///Physical location in meters.
        ///</summary>
        ///            
        public Nullable<double> eemxLocation { get; set; }

        ///<summary>
        ///Physical location in meters.
        ///</summary>
        ///            
        public Nullable<double> eemyLocation { get; set; }

        ///<summary>
        ///Physical location.
        ///</summary>
        ///            
        public Nullable<double> eemLatitude { get; set; }

        ///<summary>
        ///Physical location.
        ///</summary>
        ///            
        public Nullable<double> eemLongitude { get; set; }

        ///<summary>
        ///U.S. Census bureau congressional district ID for the location of the district's office.
        ///</summary>
        ///            
        public string eemusCongressionalDistrict { get; set; }

        ///<summary>
        ///Renteno State Senate district ID.
        ///</summary>
        ///            
        public string eemmiSenateDistrict { get; set; }

        ///<summary>
        ///Renteno House District ID.
        ///</summary>
        ///            
        public string eemmiHouseDistrict { get; set; }

        ///<summary>
        ///U.S. Census Bureau block group ID for the location of the institution.
        ///</summary>
        ///            
        public string eemBlockGroup { get; set; }

        ///<summary>
        ///U.S. Census Bureau civil division ID for the location of the institution.
        ///</summary>
        ///            
        public string eemCivilDivision { get; set; }

    }
    ///<summary>
    ///The Email address of an EEM.
    ///</summary>
    public class EemEducationalEntityMasterEEMInstitutionElectronicMail_Readable
    {
        ///<summary>
        ///Categories of e-mail addresses.
        ///</summary>
        ///            
        public string eemInstitutionElectronicMailTypeDescriptor { get; set; }

        ///<summary>
        ///The complete electronic mail address.
        ///</summary>
        ///            
        public string eemInstitutionElectronicMailAddress { get; set; }

    }
    ///<summary>
    ///A telephone number for an institution.
    ///</summary>
    public class EemEducationalEntityMasterEEMInstitutionTelephone_Readable
    {
        ///<summary>
        ///Indicates the type of phone number for an institution.
        ///</summary>
        ///            
        public string eemInstitutionTelephoneTypeDescriptor { get; set; }

        ///<summary>
        ///Telephone number for a institution.
        ///</summary>
        ///            
        public string eemInstitutionTelephoneNumber { get; set; }

        ///<summary>
        ///The extension of a phone number.
        ///</summary>
        ///            
        public string eemInstitutionTelephoneExt { get; set; }

    }
    /// <summary>
    /// A reference carries only the numeric id and a link, so the referenced record must be fetched
    /// separately to get its fields.
    /// </summary>
    public class EemEducationalEntityMasterReference
    {
        /// <summary>
        /// Nullable, so a reference can exist with no id set.
        /// </summary>
        public Nullable<int> eemEducationalEntityMasterId { get; set; }

        /// <summary>
        /// The link target is not resolved by this model. It may be null when the payload omits it.
        /// </summary>
        public Link link { get; set; }
    }

}
#pragma warning restore 1591
