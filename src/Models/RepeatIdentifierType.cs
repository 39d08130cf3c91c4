/*
 * Holds one repeat-identifier-type record as pass-through properties over private fields. Setters
 * accept any value without checks, so each member stays null until a caller assigns it.
 */
namespace Renteno.Ods.Sdk.Models {
    
    public class RepeatIdentifierType {
        
        private string idField;

        private System.Nullable<int> repeatIdentifierTypeIdField;

        private string codeValueField;

        private string descriptionField;

        private string shortDescriptionField;

        private string _etagField;

        public string id {
            get => this.idField;
            set => this.idField = value;
        }

        /// <summary>
        /// Nullable, so an unassigned identifier reads as null rather than 0, letting a caller tell
        /// a missing key from an explicit zero.
        /// </summary>
        public System.Nullable<int> repeatIdentifierTypeId {
            get => this.repeatIdentifierTypeIdField;
            set => this.repeatIdentifierTypeIdField = value;
        }

        public string codeValue {
            get => this.codeValueField;
            set => this.codeValueField = value;
        }

        public string description {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        public string shortDescription {
            get => this.shortDescriptionField;
            set => this.shortDescriptionField = value;
        }

        public string _etag {
            get => this._etagField;
            set => this._etagField = value;
        }
    }
}
