/*
 * Holds a further set of attributes for an entity. It carries an eemEducationalEntityMasterId
 * field like the one in EemEducationalEntityMaster. Scalar flags and descriptor strings sit beside
 * two single nested objects, eemayp and eemTitleI, and two lists of child entries. Every property
 * is nullable or a reference, so any of them may be null.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterDetail
    {
        public string id { get; set; }
        public int? eemEducationalEntityMasterId { get; set; }
        /// <summary>
        /// Both dates are nullable, so expirationDate can stay unset, and no order between the two
        /// is checked.
        /// </summary>
        public DateTime? effectiveDate { get; set; }
        public DateTime? expirationDate { get; set; }
        public bool? isHeadCount { get; set; }
        public bool? isSchoolOfChoiceOffered { get; set; }
        public bool? isSharedEntity { get; set; }
        public string eemLocaleDescriptor { get; set; }
        public string eemMagnetDescriptor { get; set; }
        public string eemOwnershipDescriptor { get; set; }
        public string eemReligiousOrientationDescriptor { get; set; }
        public string eemseeTypeDescriptor { get; set; }
        public string eemseeSubTypeDescriptor { get; set; }
        public string eemEarlyMiddleCollegeTypeDescriptor { get; set; }
        public string eemAncillaryFunctionDescriptor { get; set; }
        public string eemAgreementNumber { get; set; }
        public string eemremcId { get; set; }
        public string eemCharteringAgencyCode { get; set; }
        /// <summary>
        /// This is an int, while eemCharteringAgencyCode above is a string. The two are separate
        /// fields, and nothing here ties them together.
        /// </summary>
        public int? eemCharteringAgencyEntityId { get; set; }
        public string eemactTestCenter { get; set; }
        public string eemsatTestCenter { get; set; }
        public int? eemReceivesTransportationServicesFrom { get; set; }
        /// <summary>
        /// This is a single object rather than a list, so each detail record holds at most one.
        /// eemTitleIStatuses below holds many entries, and each entry has its own school year
        /// reference.
        /// </summary>
        public EemEducationalEntityMasterDetailEEMAYP eemayp { get; set; }
        public EemEducationalEntityMasterDetailEEMTitleI eemTitleI { get; set; }
        public List<EemEducationalEntityMasterDetailEEMCharacteristicGroup> eemCharacteristicGroups { get; set; }
        public List<EemEducationalEntityMasterDetailEEMTitleIStatus> eemTitleIStatuses { get; set; }
        public string _etag { get; set; }
    }
}
