/*
 * Holds one alternative education service descriptor record with ten plain get/set properties,
 * each backed by its own field. The properties are an id string, a numeric id, a namespace, a code
 * value, two descriptions, a prior descriptor number, an effective begin and end date, and a
 * string tag. Since there is no validation or shared state, members can be set in any order and
 * read back unchanged.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemAlternativeEducationServiceDescriptor
    {
        private string idField;

        /// <summary>
        /// Nullable so that an omitted number reads as null rather than 0. GetValueOrDefault()
        /// would collapse both cases to 0, so HasValue is the only way to tell them apart.
        /// </summary>
        private System.Nullable<int> eemAlternativeEducationServiceDescriptorIdField;

        private string namespaceField;

        private string codeValueField;

        private string shortDescriptionField;

        private string descriptionField;

        /// <summary>
        /// A nullable number with no lookup or existence check. A null value means no prior
        /// descriptor was recorded.
        /// </summary>
        private System.Nullable<int> priorDescriptorIdField;

        /// <summary>
        /// Nullable DateTime; null is distinct from DateTime.MinValue. Nothing relates this field
        /// to effectiveEndDate, so a range whose end comes before its begin is stored without
        /// complaint.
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

        public System.Nullable<int> eemAlternativeEducationServiceDescriptorId
        {
            get
            {
                return this.eemAlternativeEducationServiceDescriptorIdField;
            }
            set
            {
                this.eemAlternativeEducationServiceDescriptorIdField = value;
            }
        }

        /// <summary>
        /// The @ escapes the C# keyword namespace so it can be used as the property name. Any
        /// string, including an empty one, is accepted.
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
        /// Duplicate, empty or null codes are stored as is, because this type enforces no
        /// uniqueness or format.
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
        /// The underscore is part of the name, and the value is returned exactly as last assigned.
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
