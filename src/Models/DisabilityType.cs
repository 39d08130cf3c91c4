/*
 * Holds one disability type record as six independent get/set properties over private fields, with
 * no logic between them. Nothing is computed or checked, so each property is simply the last value
 * assigned, or its default (null) until then.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisabilityType
    {
        private string idField;

        /// <summary>
        /// Nullable int, so "not provided" stays null instead of defaulting to 0.
        /// GetValueOrDefault() would turn that absence into 0, so the two cases are only
        /// distinguishable through HasValue.
        /// </summary>
        private System.Nullable<int> disabilityTypeIdField;

        private string codeValueField;

        private string descriptionField;

        private string shortDescriptionField;

        private string etagField;

        /// <summary>
        /// The id string and disabilityTypeId are held separately. Assigning one neither fills nor
        /// clears the other.
        /// </summary>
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

        public System.Nullable<int> disabilityTypeId
        {
            get
            {
                return this.disabilityTypeIdField;
            }
            set
            {
                this.disabilityTypeIdField = value;
            }
        }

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
        /// Accepts any string, null included. The value is returned unchanged by the getter.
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
