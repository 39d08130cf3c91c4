/*
 * Holds one disability determination source record in six independent properties, each backed by
 * its own private field. Getters return the stored value unchanged and setters overwrite it
 * without checks, so objects can be filled in any order and left partly empty.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisabilityDeterminationSourceType
    {
        private string idField;

        /// <summary>
        /// A null value here means no number was supplied, which is distinct from an explicit 0.
        /// For example, reading .Value on an unset instance throws instead of returning 0.
        /// </summary>
        private System.Nullable<int> disabilityDeterminationSourceTypeIdField;

        private string codeValueField;

        private string descriptionField;

        private string shortDescriptionField;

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

        public System.Nullable<int> disabilityDeterminationSourceTypeId
        {
            get
            {
                return this.disabilityDeterminationSourceTypeIdField;
            }
            set
            {
                this.disabilityDeterminationSourceTypeIdField = value;
            }
        }

        /// <summary>
        /// The code, short text and long text are unrelated fields. An empty or null codeValue is
        /// stored as is, and no description is derived from it.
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

        /// <summary>
        /// Stored verbatim; nothing in this type reads, compares or changes this value.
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
