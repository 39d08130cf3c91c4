/*
 * Carries six values for one entry in a mutable class of plain get/set pairs over private fields.
 * No value is validated or derived; all start null, and empty or null strings are stored as given.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class MethodCreditEarnedType
    {
        private String idField;
        private Int32? methodCreditEarnedTypeIdField;
        private String codeValueField;
        private String descriptionField;
        private String shortDescriptionField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Nullable, so a new instance reports null for this key rather than 0.
        /// </summary>
        public Int32? methodCreditEarnedTypeId {
            get { return methodCreditEarnedTypeIdField; }
            set { methodCreditEarnedTypeIdField = value; }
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
        /// Because the name begins with an underscore, reflection or name-based mapping sees
        /// exactly _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
