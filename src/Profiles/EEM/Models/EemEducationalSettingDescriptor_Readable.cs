/*
 * Holds one descriptor record as read: an id, a numeric descriptor key, a namespace, a code value,
 * two descriptions, a prior descriptor key, an effective date range and an _etag. Each property
 * returns and stores its private field directly, so unset members read as null and no member is
 * computed from another.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalSettingDescriptor_Readable
    {
        private string idField;
        private int? eemEducationalSettingDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        private int? priorDescriptorIdField;
        private System.Nullable<System.DateTime> effectiveBeginDateField;
        private System.Nullable<System.DateTime> effectiveEndDateField;
        private string _etagField;

        public string id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
        public int? eemEducationalSettingDescriptorId
        {
            get { return this.eemEducationalSettingDescriptorIdField; }
            set { this.eemEducationalSettingDescriptorIdField = value; }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as a property name. The member is still
        /// named namespace, and the backing field namespaceField holds its value.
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
        /// This key is stored as its own nullable int, with no link to the descriptor key above
        /// checked; null means none was given.
        /// </summary>
        public int? priorDescriptorId
        {
            get { return this.priorDescriptorIdField; }
            set { this.priorDescriptorIdField = value; }
        }
        /// <summary>
        /// Both ends of the effective range are nullable and independent; nothing checks that the
        /// end date follows the begin date.
        /// </summary>
        public System.Nullable<System.DateTime> effectiveBeginDate
        {
            get { return this.effectiveBeginDateField; }
            set { this.effectiveBeginDateField = value; }
        }
        public System.Nullable<System.DateTime> effectiveEndDate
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
