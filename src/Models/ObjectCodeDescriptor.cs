/*
 * Stores ten values for one entry in a mutable class whose properties only read and write private
 * fields; nothing is validated or derived. Every field starts null, so a fresh instance reports
 * null for its numbers and dates instead of 0 or DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class ObjectCodeDescriptor
    {
        private String idField;
        private Int32? objectCodeDescriptorIdField;
        private String namespaceField;
        private String codeValueField;
        private String shortDescriptionField;
        private String descriptionField;
        private Int32? priorDescriptorIdField;
        private DateTime? effectiveBeginDateField;
        private DateTime? effectiveEndDateField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        public Int32? objectCodeDescriptorId {
            get { return objectCodeDescriptorIdField; }
            set { objectCodeDescriptorIdField = value; }
        }
        /// <summary>
        /// Prefixing @ lets the C# keyword serve as an identifier; the member is named namespace.
        /// </summary>
        public String @namespace {
            get { return namespaceField; }
            set { namespaceField = value; }
        }
        public String codeValue {
            get { return codeValueField; }
            set { codeValueField = value; }
        }
        public String shortDescription {
            get { return shortDescriptionField; }
            set { shortDescriptionField = value; }
        }
        public String description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        /// <summary>
        /// A separate nullable key from objectCodeDescriptorId; this class does not relate the two
        /// values.
        /// </summary>
        public Int32? priorDescriptorId {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        /// <summary>
        /// Begin and end are independent nullable dates; no check here keeps begin before end or
        /// requires both.
        /// </summary>
        public DateTime? effectiveBeginDate {
            get { return effectiveBeginDateField; }
            set { effectiveBeginDateField = value; }
        }
        public DateTime? effectiveEndDate {
            get { return effectiveEndDateField; }
            set { effectiveEndDateField = value; }
        }
        /// <summary>
        /// Its name keeps the leading underscore, so binding by name sees _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
