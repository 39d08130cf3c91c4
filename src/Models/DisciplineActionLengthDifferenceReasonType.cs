/*
 * Holds one discipline action length difference reason record as six plain properties over private
 * fields. Setters write straight through and getters read straight back, so no property depends on
 * another. An instance can be populated partly, with unset strings left null.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisciplineActionLengthDifferenceReasonType
    {
        private string idField;

        /// <summary>
        /// Nullable so that an omitted number remains null. A comparison such as x == 0 is false
        /// when it is unset, and only HasValue tells the two cases apart.
        /// </summary>
        private System.Nullable<int> disciplineActionLengthDifferenceReasonTypeIdField;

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

        /// <summary>
        /// Like every other property, this one stores whatever it is given; negative or zero
        /// numbers pass through unchanged.
        /// </summary>
        public System.Nullable<int> disciplineActionLengthDifferenceReasonTypeId
        {
            get
            {
                return this.disciplineActionLengthDifferenceReasonTypeIdField;
            }
            set
            {
                this.disciplineActionLengthDifferenceReasonTypeIdField = value;
            }
        }

        /// <summary>
        /// Null, empty or duplicate codes are all accepted, because no uniqueness or format rule is
        /// enforced here.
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
        /// The underscore belongs to the member name, and the value is kept as an opaque string.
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
