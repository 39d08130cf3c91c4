/*
 * Stores six values for one entry in a mutable class of get/set pairs over private fields, with no
 * validation or derived values. All fields begin null, and each setter stores whatever it is
 * given.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class MediumOfInstructionType
    {
        private String idField;
        private Int32? mediumOfInstructionTypeIdField;
        private String codeValueField;
        private String descriptionField;
        private String shortDescriptionField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Declared as Int32?, so a missing key stays null instead of defaulting to 0.
        /// </summary>
        public Int32? mediumOfInstructionTypeId {
            get { return mediumOfInstructionTypeIdField; }
            set { mediumOfInstructionTypeIdField = value; }
        }
        public String codeValue {
            get { return codeValueField; }
            set { codeValueField = value; }
        }
        public String description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public String shortDescription {
            get { return shortDescriptionField; }
            set { shortDescriptionField = value; }
        }
        /// <summary>
        /// The property's name includes the leading underscore, so name-based binding uses _etag as
        /// spelled.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
