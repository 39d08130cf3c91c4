/*
 * Holds one entry of ten values in a mutable class whose properties are plain get/set pairs over
 * private fields, with no validation or computed values. Every field starts null, so unset numbers
 * and dates read null rather than 0 or DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class MsixCourseSectionDescriptor
    {
        private String idField;
        private Int32? msixCourseSectionDescriptorIdField;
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
        public Int32? msixCourseSectionDescriptorId {
            get { return msixCourseSectionDescriptorIdField; }
            set { msixCourseSectionDescriptorIdField = value; }
        }
        /// <summary>
        /// The @ escapes the C# keyword, so the member's actual name is namespace.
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
        /// Stored apart from msixCourseSectionDescriptorId; nothing in this class links or compares
        /// the two.
        /// </summary>
        public Int32? priorDescriptorId {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        /// <summary>
        /// The begin and end dates are set independently and never compared here, so either may be
        /// null or later than the other.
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
        /// The leading underscore is part of the name, so name-based binding sees _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
