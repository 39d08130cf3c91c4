/*
 * Matches the readable entity record for sending. It has the same scalar members, the same four
 * reference objects and the same id and _etag strings, but each of the nine nested lists is typed
 * to the matching _Writable entry class. Properties are bare accessors over private fields, so an
 * instance starts with every member null and holds exactly what a caller assigned, with no
 * defaults filled in. Because List<T> is invariant in T, a list of readable entries cannot be
 * assigned to a writable list property, even when the entry shapes look alike.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMaster_Writable
    {
        /// <summary>
        /// id is a plain string and may stay null; nothing here requires or generates it.
        /// </summary>
        private string idField;
        private EemCountyReference eemCountyReferenceField;
        /// <summary>
        /// The county references are independent fields; setting one does not fill or clear the
        /// other.
        /// </summary>
        private EemCountyReference geographicEEMCountyReferenceField;
        private EemEducationalEntityMasterReference previousDistrictEEMEducationalEntityMasterReferenceField;
        private EemEntityTypeClassificationReference eemEntityTypeClassificationReferenceField;
        /// <summary>
        /// The key is nullable so that an unset key (null) can be told apart from an explicit 0.
        /// </summary>
        private int? eemEducationalEntityMasterIdField;
        private string eemEntityOfficialNameField;
        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime? in the readable
        /// class, so dates copy across unchanged; null means no date.
        /// </summary>
        private System.Nullable<System.DateTime> openDateField;
        /// <summary>
        /// No ordering between openDate and closeDate is enforced, so any pair of values is stored
        /// as given.
        /// </summary>
        private System.Nullable<System.DateTime> closeDateField;
        private string eemCloseReasonDescriptorField;
        /// <summary>
        /// This is a three-state flag: null leaves it unset, which differs from an explicit false.
        /// </summary>
        private bool? earlyMiddleCollegeFlagField;
        /// <summary>
        /// Descriptor strings are stored without lookup or normalisation.
        /// </summary>
        private string eemFiscalEntityTypeDescriptorField;
        private string eemStatusDescriptorField;
        /// <summary>
        /// Lists start null rather than empty. To add an entry, assign a new list first; otherwise
        /// the Add call throws a NullReferenceException.
        /// </summary>
        private List<EemEducationalEntityMasterEEMAlternativeEducationService_Writable> eemAlternativeEducationServicesField;
        private List<EemEducationalEntityMasterEEMEntityContract_Writable> eemEntityContractsField;
        private List<EemEducationalEntityMasterEEMEntityEducationalSetting_Writable> eemEntityEducationalSettingsField;
        private List<EemEducationalEntityMasterEEMEntityGrade_Writable> eemEntityGradesField;
        private List<EemEducationalEntityMasterEEMEntitySchedule_Writable> eemEntitySchedulesField;
        private List<EemEducationalEntityMasterEEMIdentificationCode_Writable> eemIdentificationCodesField;
        /// <summary>
        /// Address entries use the writable address class, which carries two county references and
        /// nullable coordinate values per entry.
        /// </summary>
        private List<EemEducationalEntityMasterEEMInstitutionAddress_Writable> eemInstitutionAddressesField;
        private List<EemEducationalEntityMasterEEMInstitutionElectronicMail_Writable> eemInstitutionElectronicMailsField;
        private List<EemEducationalEntityMasterEEMInstitutionTelephone_Writable> eemInstitutionTelephonesField;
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
        public System.Nullable<System.DateTime> openDate
        {
            get { return this.openDateField; }
            set { this.openDateField = value; }
        }
        public System.Nullable<System.DateTime> closeDate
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
        /// Setters store the given list reference without copying, so the caller and this object
        /// share one list and later edits to it show up here.
        /// </summary>
        public List<EemEducationalEntityMasterEEMAlternativeEducationService_Writable> eemAlternativeEducationServices
        {
            get { return this.eemAlternativeEducationServicesField; }
            set { this.eemAlternativeEducationServicesField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityContract_Writable> eemEntityContracts
        {
            get { return this.eemEntityContractsField; }
            set { this.eemEntityContractsField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityEducationalSetting_Writable> eemEntityEducationalSettings
        {
            get { return this.eemEntityEducationalSettingsField; }
            set { this.eemEntityEducationalSettingsField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntityGrade_Writable> eemEntityGrades
        {
            get { return this.eemEntityGradesField; }
            set { this.eemEntityGradesField = value; }
        }
        public List<EemEducationalEntityMasterEEMEntitySchedule_Writable> eemEntitySchedules
        {
            get { return this.eemEntitySchedulesField; }
            set { this.eemEntitySchedulesField = value; }
        }
        public List<EemEducationalEntityMasterEEMIdentificationCode_Writable> eemIdentificationCodes
        {
            get { return this.eemIdentificationCodesField; }
            set { this.eemIdentificationCodesField = value; }
        }
        /// <summary>
        /// The getter returns the stored list itself, so entries can be added in place once the
        /// list exists.
        /// </summary>
        public List<EemEducationalEntityMasterEEMInstitutionAddress_Writable> eemInstitutionAddresses
        {
            get { return this.eemInstitutionAddressesField; }
            set { this.eemInstitutionAddressesField = value; }
        }
        public List<EemEducationalEntityMasterEEMInstitutionElectronicMail_Writable> eemInstitutionElectronicMails
        {
            get { return this.eemInstitutionElectronicMailsField; }
            set { this.eemInstitutionElectronicMailsField = value; }
        }
        public List<EemEducationalEntityMasterEEMInstitutionTelephone_Writable> eemInstitutionTelephones
        {
            get { return this.eemInstitutionTelephonesField; }
            set { this.eemInstitutionTelephonesField = value; }
        }
        /// <summary>
        /// This is an opaque string carried alongside the record; this class neither sets nor
        /// checks it.
        /// </summary>
        public string _etag
        {
            get { return this._etagField; }
            set { this._etagField = value; }
        }
    }

}
