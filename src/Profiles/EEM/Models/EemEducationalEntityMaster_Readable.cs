/*
 * Represents one entity record as read back: scalar values, four reference objects, nine lists of
 * nested entries, plus an id and an _etag string. Each property is a direct pass-through to its
 * private field, with no defaulting, copying or validation, so a new instance reports null for
 * every member until something assigns it. The nested lists use the _Readable entry types, which
 * keeps this object graph a separate type from the _Writable one even where the entry shapes
 * match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMaster_Readable
    {
        /// <summary>
        /// id is a plain string with no format rules enforced here; the class never generates or
        /// compares it.
        /// </summary>
        private string idField;
        private EemCountyReference eemCountyReferenceField;
        /// <summary>
        /// There are two county references held in independent fields, so one may be set while the
        /// other stays null.
        /// </summary>
        private EemCountyReference geographicEEMCountyReferenceField;
        private EemEducationalEntityMasterReference previousDistrictEEMEducationalEntityMasterReferenceField;
        private EemEntityTypeClassificationReference eemEntityTypeClassificationReferenceField;
        /// <summary>
        /// The key is a nullable int: null means no value was supplied, which stays distinct from
        /// 0.
        /// </summary>
        private int? eemEducationalEntityMasterIdField;
        private string eemEntityOfficialNameField;
        /// <summary>
        /// Open and close dates are nullable, and null means unset. No ordering between them is
        /// enforced here, so any pair of values is stored as given.
        /// </summary>
        private DateTime? openDateField;
        private DateTime? closeDateField;
        private string eemCloseReasonDescriptorField;
        /// <summary>
        /// This is a three-state flag: true, false, or null when not set. A bool? does not convert
        /// implicitly to bool, so callers must use GetValueOrDefault() or an explicit comparison
        /// such as == true.
        /// </summary>
        private bool? earlyMiddleCollegeFlagField;
        /// <summary>
        /// Descriptor values are plain strings, stored without lookup or normalisation.
        /// </summary>
        private string eemFiscalEntityTypeDescriptorField;
        private string eemStatusDescriptorField;
        /// <summary>
        /// Each collection is null until assigned, not an empty list, so code that iterates or adds
        /// entries must null-check or create the list first.
        /// </summary>
        private List<EemEducationalEntityMasterEEMAlternativeEducationService_Readable> eemAlternativeEducationServicesField;
        private List<EemEducationalEntityMasterEEMEntityContract_Readable> eemEntityContractsField;
        private List<EemEducationalEntityMasterEEMEntityEducationalSetting_Readable> eemEntityEducationalSettingsField;
        private List<EemEducationalEntityMasterEEMEntityGrade_Readable> eemEntityGradesField;
        private List<EemEducationalEntityMasterEEMEntitySchedule_Readable> eemEntitySchedulesField;
        private List<EemEducationalEntityMasterEEMIdentificationCode_Readable> eemIdentificationCodesField;
        private List<EemEducationalEntityMasterEEMInstitutionAddress_Readable> eemInstitutionAddressesField;
        private List<EemEducationalEntityMasterEEMInstitutionElectronicMail_Readable> eemInstitutionElectronicMailsField;
        private List<EemEducationalEntityMasterEEMInstitutionTelephone_Readable> eemInstitutionTelephonesField;
        private string _etagField;

        public string id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public EemCountyReference eemCountyReference
        {
            get { return this.eemCountyReferenceField; }
            set { this.eemCountyReferenceField = value; }
        }
        public EemCountyReference geographicEEMCountyReference
        {
            get { return this.geographicEEMCountyReferenceField; }
            set { this.geographicEEMCountyReferenceField = value; }
        }
        public EemEducationalEntityMasterReference previousDistrictEEMEducationalEntityMasterReference
        {
            get { return this.previousDistrictEEMEducationalEntityMasterReferenceField; }
            set { this.previousDistrictEEMEducationalEntityMasterReferenceField = value; }
        }
        public EemEntityTypeClassificationReference eemEntityTypeClassificationReference
        {
            get { return this.eemEntityTypeClassificationReferenceField; }
            set { this.eemEntityTypeClassificationReferenceField = value; }
        }
        public int? eemEducationalEntityMasterId
        {
            get { return this.eemEducationalEntityMasterIdField; }
            set { this.eemEducationalEntityMasterIdField = value; }
        }
        public string eemEntityOfficialName
        {
            get { return this.eemEntityOfficialNameField; }
            set { this.eemEntityOfficialNameField = value; }
        }
        /// <summary>
        /// DateTime? here and System.Nullable&lt;System.DateTime&gt; in the writable class are the
        /// same type, so values copy across without conversion.
        /// </summary>
        public DateTime? openDate
        {
            get { return this.openDateField; }
            set { this.openDateField = value; }
        }
        public DateTime? closeDate
        {
            get { return this.closeDateField; }
            set { this.closeDateField = value; }
        }
        public string eemCloseReasonDescriptor
        {
            get { return this.eemCloseReasonDescriptorField; }
            set { this.eemCloseReasonDescriptorField = value; }
        }
        public bool? earlyMiddleCollegeFlag
        {
            get { return this.earlyMiddleCollegeFlagField; }
            set { this.earlyMiddleCollegeFlagField = value; }
        }
        public string eemFiscalEntityTypeDescriptor
        {
            get { return this.eemFiscalEntityTypeDescriptorField; }
            set { this.eemFiscalEntityTypeDescriptorField = value; }
        }
        public string eemStatusDescriptor
        {
            get { return this.eemStatusDescriptorField; }
            set { this.eemStatusDescriptorField = value; }
        }
        /// <summary>
        /// The setter keeps the caller's list instance itself, so adding to that list afterwards
        /// changes what this object exposes. The getter also hands out that same instance, so it
        /// can be edited in place.
        /// </summary>
        public List<EemEducationalEntityMasterEEMAlternativeEducationService_Readable> eemAlternativeEducationServices
        {
            get { return this.eemAlternativeEducationServicesField; }
            set { this.eemAlternativeEducationServicesField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityContract_Readable> eemEntityContracts
        {
            get { return this.eemEntityContractsField; }
            set { this.eemEntityContractsField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityEducationalSetting_Readable> eemEntityEducationalSettings
        {
            get { return this.eemEntityEducationalSettingsField; }
            set { this.eemEntityEducationalSettingsField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityGrade_Readable> eemEntityGrades
        {
            get { return this.eemEntityGradesField; }
            set { this.eemEntityGradesField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntitySchedule_Readable> eemEntitySchedules
        {
            get { return this.eemEntitySchedulesField; }
            set { this.eemEntitySchedulesField = value; }
        }
        public List<EemEducationalEntityMasterEEMIdentificationCode_Readable> eemIdentificationCodes
        {
            get { return this.eemIdentificationCodesField; }
            set { this.eemIdentificationCodesField = value; }
        }
        public List<EemEducationalEntityMasterEEMInstitutionAddress_Readable> eemInstitutionAddresses
        {
            get { return this.eemInstitutionAddressesField; }
            set { this.eemInstitutionAddressesField = value; }
        }
        public List<EemEducationalEntityMasterEEMInstitutionElectronicMail_Readable> eemInstitutionElectronicMails
        {
            get { return this.eemInstitutionElectronicMailsField; }
            set { this.eemInstitutionElectronicMailsField = value; }
        }
        public List<EemEducationalEntityMasterEEMInstitutionTelephone_Readable> eemInstitutionTelephones
        {
            get { return this.eemInstitutionTelephonesField; }
            set { this.eemInstitutionTelephonesField = value; }
        }
        /// <summary>
        /// This is an opaque string carried with the record; nothing in this class reads or updates
        /// it.
        /// </summary>
        public string _etag
        {
            get { return this._etagField; }
            set { this._etagField = value; }
        }
    }

}
