/*
 * Holds one disability category record as six settable properties, each a plain get/set pair over
 * its own private field. There is no validation, conversion or shared state, so every value reads
 * back exactly as it was written, and the order in which properties are assigned makes no
 * difference.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisabilityCategoryType
    {
        private string idField;

        /// <summary>
        /// Nullable, so a numeric id that was never assigned reads as null rather than 0. Callers
        /// must check HasValue before using .Value, or an InvalidOperationException is thrown.
        /// </summary>
        private System.Nullable<int> disabilityCategoryTypeIdField;

        private string codeValueField;

        private string descriptionField;

        private string shortDescriptionField;

        private string etagField;

        /// <summary>
        /// The string id and the nullable numeric id are separate fields, and nothing keeps them
        /// consistent. Setting one leaves the other unchanged.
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

        public System.Nullable<int> disabilityCategoryTypeId
        {
            get
            {
                return this.disabilityCategoryTypeIdField;
            }
            set
            {
                this.disabilityCategoryTypeIdField = value;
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
        /// The leading underscore is part of the member name. The setter stores any string,
        /// including null or empty, without trimming or checking.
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
