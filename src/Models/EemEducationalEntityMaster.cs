/*
 * Models one entity record as a graph of settable properties: scalar fields, references to related
 * records, and lists of child items. Nothing here builds, checks or links these parts; callers
 * fill and read them. Every property starts as null, including the lists, so code that loops over
 * a list must handle null as well as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMaster
    {
        public string id { get; set; }
        public EemCountyReference eemCountyReference { get; set; }
        /// <summary>
        /// This has the same type as eemCountyReference on the line above, so the two can point to
        /// different counties. Callers must read the one they mean.
        /// </summary>
        public EemCountyReference geographicEEMCountyReference { get; set; }
        /// <summary>
        /// This has the reference type for this same class, so one entity can point to another
        /// entity record.
        /// </summary>
        public EemEducationalEntityMasterReference previousDistrictEEMEducationalEntityMasterReference { get; set; }
        public EemEntityTypeClassificationReference eemEntityTypeClassificationReference { get; set; }
        public int? eemEducationalEntityMasterId { get; set; }
        public string eemEntityOfficialName { get; set; }
        /// <summary>
        /// openDate and closeDate are independent nullable values, and nothing here checks that
        /// closeDate comes after openDate.
        /// </summary>
        public DateTime? openDate { get; set; }
        public DateTime? closeDate { get; set; }
        public string eemCloseReasonDescriptor { get; set; }
        public bool? earlyMiddleCollegeFlag { get; set; }
        public string eemFiscalEntityTypeDescriptor { get; set; }
        public string eemStatusDescriptor { get; set; }
        public List<EemEducationalEntityMasterEEMAlternativeEducationService> eemAlternativeEducationServices { get; set; }
        public List<EemEducationalEntityMasterEEMEntityContract> eemEntityContracts { get; set; }
        public List<EemEducationalEntityMasterEEMEntityEducationalSetting> eemEntityEducationalSettings { get; set; }
        public List<EemEducationalEntityMasterEEMEntityGrade> eemEntityGrades { get; set; }
        public List<EemEducationalEntityMasterEEMEntitySchedule> eemEntitySchedules { get; set; }
        public List<EemEducationalEntityMasterEEMIdentificationCode> eemIdentificationCodes { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionAddress> eemInstitutionAddresses { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionElectronicMail> eemInstitutionElectronicMails { get; set; }
        public List<EemEducationalEntityMasterEEMInstitutionTelephone> eemInstitutionTelephones { get; set; }
        public string _etag { get; set; }
    }
}
