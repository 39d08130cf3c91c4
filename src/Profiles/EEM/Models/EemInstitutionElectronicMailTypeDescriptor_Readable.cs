/*
 * Stores one descriptor entry in ten private fields, each behind a public property whose getter
 * returns it and whose setter overwrites it. No constructor, defaults or validation exist, so any
 * value, null included, is accepted and read back unchanged.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Read shape of one EEMInstitutionElectronicMailTypeDescriptor entry, keyed by eemInstitutionElectronicMailTypeDescriptorId.
    /// </summary>
    public class EemInstitutionElectronicMailTypeDescriptor_Readable
    {
        /// <summary>
        /// Text id kept apart from the nullable integer key; the class never derives one from the
        /// other.
        /// </summary>
        private string idField;
        /// <summary>
        /// Null until set, which keeps an unset key distinct from 0.
        /// </summary>
        private int? eemInstitutionElectronicMailTypeDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        private int? priorDescriptorIdField;
        private DateTime? effectiveBeginDateField;
        private DateTime? effectiveEndDateField;
        private string _etagField;

        public string id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
        public int? eemInstitutionElectronicMailTypeDescriptorId
        {
            get { return this.eemInstitutionElectronicMailTypeDescriptorIdField; }
            set { this.eemInstitutionElectronicMailTypeDescriptorIdField = value; }
        }
        /// <summary>
        /// namespace is a C# keyword, so @ is needed to use it as the property name; the name seen
        /// through reflection has no @.
        /// </summary>
        public string @namespace
        {
            get { return this.namespaceField; }
            set { this.namespaceField = value; }
        }
        public string codeValue
        {
            get { return this.codeValueField; }
            set { this.codeValueField = value; }
        }
        public string shortDescription
        {
            get { return this.shortDescriptionField; }
            set { this.shortDescriptionField = value; }
        }
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }
        /// <summary>
        /// A bare nullable number; nothing here resolves it to another entry.
        /// </summary>
        public int? priorDescriptorId
        {
            get { return this.priorDescriptorIdField; }
            set { this.priorDescriptorIdField = value; }
        }
        public DateTime? effectiveBeginDate
        {
            get { return this.effectiveBeginDateField; }
            set { this.effectiveBeginDateField = value; }
        }
        /// <summary>
        /// Not compared with effectiveBeginDate, so an end earlier than the begin is stored as is.
        /// </summary>
        public DateTime? effectiveEndDate
        {
            get { return this.effectiveEndDateField; }
            set { this.effectiveEndDateField = value; }
        }
        public string _etag
        {
            get { return this._etagField; }
            set { this._etagField = value; }
        }
    }
}
