using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEducationalEntityMaster
    /// </summary>
	public class EemEducationalEntityMaster_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Every reference and scalar here is optional. A member missing from the JSON leaves its
        /// property null rather than a default, so check before use.
        /// </summary>
        public EemCountyReference eemCountyReference { get; set; }
        /// <summary>
        /// A second county reference, kept apart from eemCountyReference. Both use the same
        /// reference type, so only the property name tells them apart.
        /// </summary>
        public EemCountyReference geographicEEMCountyReference { get; set; }
        /// <summary>
        /// Points at another entity master record through the same reference type used to refer to
        /// this entity.
        /// </summary>
        public EemEducationalEntityMasterReference previousDistrictEEMEducationalEntityMasterReference { get; set; }
        public EemEntityTypeClassificationReference eemEntityTypeClassificationReference { get; set; }
        /// <summary>
        /// The unique EEM identifier assigned to an educational institution.
        /// </summary>
        public int? eemEducationalEntityMasterId { get; set; }
        /// <summary>
        /// The official name of an educational entity in the Educational Entity Master, usually the name used on license and stationary documents.
        /// </summary>
        public string eemEntityOfficialName { get; set; }
        /// <summary>
        /// The calendar date an educational entity was officially opened.
        /// </summary>
        public DateTime? openDate { get; set; }
        /// <summary>
        /// The date an educational entity ceased operations.
        /// </summary>
        public DateTime? closeDate { get; set; }
        /// <summary>
        /// Reason an entity was closed.
        /// </summary>
        public string eemCloseReasonDescriptor { get; set; }
        /// <summary>
        /// Nullable, so an absent flag stays distinct from false.
        /// </summary>
        public bool? earlyMiddleCollegeFlag { get; set; }
        /// <summary>
        /// Descriptor values arrive as plain strings, not as typed lookups.
        /// </summary>
        public string eemFiscalEntityTypeDescriptor { get; set; }
        public string eemStatusDescriptor { get; set; }
        /// <summary>
        /// Child collections stay null when the payload omits them. Test for null as well as empty
        /// before iterating.
        /// </summary>
        public List<EemEducationalEntityMasterEEMAlternativeEducationService_Readable> eemAlternativeEducationServices { get; set; }
        public List<EemEducationalEntityMasterEEMEntityContract_Readable> eemEntityContracts { get; set; }
        public List<EemEducationalEntityMasterEEMEntityEducationalSetting_Readable> eemEntityEducationalSettings { get; set; }
        public List<EemEducationalEntityMasterEEMEntityGrade_Readable> eemEntityGrades { get; set; }
        public List<EemEducationalEntityMasterEEMEntitySchedule_Readable> eemEntitySchedules { get; set; }
        public List<EemEducationalEntityMasterEEMIdentificationCode_Readable> eemIdentificationCodes { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionAddress_Readable> eemInstitutionAddresses { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionElectronicMail_Readable> eemInstitutionElectronicMails { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionTelephone_Readable> eemInstitutionTelephones { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
