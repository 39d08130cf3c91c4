/*
 * Holds one term descriptor record as plain mutable state. It has text fields for namespace, code
 * value, descriptions and term type, two nullable integer identifiers, a nullable effective date
 * range, and string id and _etag. Each property returns and stores its private backing field
 * unchanged, and a new instance has all eleven members null.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class TermDescriptor_Readable
    {
        private string idField;
        /// <summary>
        /// termDescriptorId and priorDescriptorId are Nullable&lt;int&gt;, so null means unset and
        /// stays distinct from 0. No field here links the two values.
        /// </summary>
        private System.Nullable<int> termDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        private System.Nullable<int> priorDescriptorIdField;
        private System.Nullable<System.DateTime> effectiveBeginDateField;
        private System.Nullable<System.DateTime> effectiveEndDateField;
        private string termTypeField;
        private string _etagField;
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
        public System.Nullable<int> termDescriptorId
        {
            get
            {
                return termDescriptorIdField;
            }
            set
            {
                termDescriptorIdField = value;
            }
        }
        public string @namespace
        {
            get
            {
                return namespaceField;
            }
            set
            {
                namespaceField = value;
            }
        }
        public string codeValue
        {
            get
            {
                return codeValueField;
            }
            set
            {
                codeValueField = value;
            }
        }
        public string shortDescription
        {
            get
            {
                return shortDescriptionField;
            }
            set
            {
                shortDescriptionField = value;
            }
        }
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
        public System.Nullable<int> priorDescriptorId
        {
            get
            {
                return priorDescriptorIdField;
            }
            set
            {
                priorDescriptorIdField = value;
            }
        }
        /// <summary>
        /// The begin and end dates are kept independently, and nothing checks their order. An end
        /// date earlier than the begin date, or only one of the two, is stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> effectiveBeginDate
        {
            get
            {
                return effectiveBeginDateField;
            }
            set
            {
                effectiveBeginDateField = value;
            }
        }
        public System.Nullable<System.DateTime> effectiveEndDate
        {
            get
            {
                return effectiveEndDateField;
            }
            set
            {
                effectiveEndDateField = value;
            }
        }
        /// <summary>
        /// termType is a plain string, with no restriction on its value.
        /// </summary>
        public string termType
        {
            get
            {
                return termTypeField;
            }
            set
            {
                termTypeField = value;
            }
        }
        public string _etag
        {
            get
            {
                return _etagField;
            }
            set
            {
                _etagField = value;
            }
        }
    }
}
