/*
 * Holds one educator effectiveness descriptor record as ten independent properties, each a direct
 * get/set over a private field. The properties cover an id string, a numeric id, a namespace, a
 * code value, two descriptions, a prior descriptor number, two effective dates and a string tag.
 * There are no checks, defaults or derived values, so the object reflects exactly the last
 * assignment to each member.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EducatorEffectivenessDescriptor
    {
        private string idField;

        /// <summary>
        /// Nullable int; null marks "not provided" and is distinct from an explicit 0. The string
        /// id is a separate field and is not kept in step with this one.
        /// </summary>
        private System.Nullable<int> educatorEffectivenessDescriptorIdField;

        private string namespaceField;

        private string codeValueField;

        private string shortDescriptionField;

        private string descriptionField;

        /// <summary>
        /// Null means no prior descriptor was given. Any int is stored, including this descriptor's
        /// own number, because no relationship is checked.
        /// </summary>
        private System.Nullable<int> priorDescriptorIdField;

        /// <summary>
        /// Both dates are nullable and stored separately. The type does not require begin to
        /// precede end, so a reversed or half-open range is kept as assigned.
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

        public System.Nullable<int> educatorEffectivenessDescriptorId
        {
            get
            {
                return this.educatorEffectivenessDescriptorIdField;
            }
            set
            {
                this.educatorEffectivenessDescriptorIdField = value;
            }
        }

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
        /// codeValue, shortDescription and description are unrelated strings, and none is derived
        /// from or checked against another.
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
        /// The underscore is part of the name, and any string, including null, is stored as given.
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
