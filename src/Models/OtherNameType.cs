/*
 * Stores six values for one entry in a mutable class of plain get/set pairs over private fields.
 * No value is checked or derived, and each stays null until a caller assigns it.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class OtherNameType
    {
        private String idField;
        private Int32? otherNameTypeIdField;
        private String codeValueField;
        private String descriptionField;
        private String shortDescriptionField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Nullable, so an unassigned key reads null rather than 0.
        /// </summary>
        public Int32? otherNameTypeId {
            get { return otherNameTypeIdField; }
            set { otherNameTypeIdField = value; }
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
        /// The underscore is part of the member name, so anything binding by name sees _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
