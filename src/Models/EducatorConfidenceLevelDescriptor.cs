/*
 * Holds one educator confidence level descriptor record: an id string, a numeric id, a namespace,
 * a code value, two descriptions, a prior descriptor number, an effective date range and a string
 * tag. Each is a plain get/set over its own private field, with no logic linking them. Values are
 * stored exactly as given, and unset reference members stay null.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EducatorConfidenceLevelDescriptor
    {
        private string idField;

        /// <summary>
        /// Nullable so that an unassigned number stays null instead of 0. Reading .Value without
        /// checking HasValue throws when it is unset.
        /// </summary>
        private System.Nullable<int> educatorConfidenceLevelDescriptorIdField;

        private string namespaceField;

        private string codeValueField;

        private string shortDescriptionField;

        private string descriptionField;

        /// <summary>
        /// Nullable, so "no prior descriptor" is represented by null rather than a sentinel number.
        /// Nothing checks that the number refers to an existing record or differs from this
        /// record's own id.
        /// </summary>
        private System.Nullable<int> priorDescriptorIdField;

        /// <summary>
        /// Nullable DateTime, so an unset date is null and not DateTime.MinValue. The begin and end
        /// dates are independent fields: an end earlier than the begin is accepted unchanged, and
        /// either may be null while the other is set.
        /// </summary>
        private System.Nullable<System.DateTime> effectiveBeginDateField;

        private System.Nullable<System.DateTime> effectiveEndDateField;

        private string etagField;

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public System.Nullable<int> educatorConfidenceLevelDescriptorId
        {
            get
            {
                return this.educatorConfidenceLevelDescriptorIdField;
            }
            set
            {
                this.educatorConfidenceLevelDescriptorIdField = value;
            }
        }

        /// <summary>
        /// The @ prefix is required because namespace is a C# keyword. The property's actual name
        /// is namespace.
        /// </summary>
        public string @namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }

        /// <summary>
        /// No format, length or uniqueness rule is enforced on the code, so duplicates and empty
        /// strings are stored.
        /// </summary>
        public string codeValue
        {
            get
            {
                return this.codeValueField;
            }
            set
            {
                this.codeValueField = value;
            }
        }

        public string shortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public System.Nullable<int> priorDescriptorId
        {
            get
            {
                return this.priorDescriptorIdField;
            }
            set
            {
                this.priorDescriptorIdField = value;
            }
        }

        public System.Nullable<System.DateTime> effectiveBeginDate
        {
            get
            {
                return this.effectiveBeginDateField;
            }
            set
            {
                this.effectiveBeginDateField = value;
            }
        }

        public System.Nullable<System.DateTime> effectiveEndDate
        {
            get
            {
                return this.effectiveEndDateField;
            }
            set
            {
                this.effectiveEndDateField = value;
            }
        }

        /// <summary>
        /// Kept verbatim, and read or changed by nothing else in this type.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
