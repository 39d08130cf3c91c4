/*
 * Holds one discipline type record in six independent properties, each a direct get/set over a
 * private field. With no validation or cross-field logic, values come back exactly as written, and
 * unset strings stay null.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisciplineType
    {
        private string idField;

        /// <summary>
        /// Nullable, so a missing number is null rather than 0. Callers that need an int must
        /// handle the null case, for example by using GetValueOrDefault() with an explicit
        /// fallback.
        /// </summary>
        private System.Nullable<int> disciplineTypeIdField;

        private string codeValueField;

        private string descriptionField;

        private string shortDescriptionField;

        private string etagField;

        /// <summary>
        /// The string id is separate from disciplineTypeId, and the type does not link them in any
        /// way.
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

        public System.Nullable<int> disciplineTypeId
        {
            get
            {
                return this.disciplineTypeIdField;
            }
            set
            {
                this.disciplineTypeIdField = value;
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

        /// <summary>
        /// shortDescription is not derived from description; either may be set without the other.
        /// </summary>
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
        /// Stored and returned unchanged, with no parsing.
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
