/*
 * Holds one identification-system type record as a plain data object. Each property reads and
 * writes its own private backing field with no validation, conversion or side effect. Any value,
 * including null, is kept exactly as assigned and returned unchanged. No property depends on
 * another, so they may be set in any order.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentIdentificationSystemType
    {
        private string idField;
        /// <summary>
        /// Nullable int, so an unset identifier stays null rather than reading as 0; check HasValue
        /// before using Value, or an InvalidOperationException follows.
        /// </summary>
        private int? studentIdentificationSystemTypeIdField;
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
        public int? studentIdentificationSystemTypeId
        {
            get
            {
                return this.studentIdentificationSystemTypeIdField;
            }
            set
            {
                this.studentIdentificationSystemTypeIdField = value;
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
        /// The leading underscore is part of the public name and must be kept as is; the value
        /// passes straight through to etagField.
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
