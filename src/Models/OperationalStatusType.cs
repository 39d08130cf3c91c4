/*
 * Carries six values for one entry in a mutable class whose getters and setters pass straight
 * through to private fields. All values start null, and setters store null or empty strings as
 * given, with no validation.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class OperationalStatusType
    {
        private String idField;
        private Int32? operationalStatusTypeIdField;
        private String codeValueField;
        private String descriptionField;
        private String shortDescriptionField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Declared Int32?, so a missing key is null rather than a default 0.
        /// </summary>
        public Int32? operationalStatusTypeId {
            get { return operationalStatusTypeIdField; }
            set { operationalStatusTypeIdField = value; }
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
        /// The underscore belongs to the member name, so anything matching by name sees _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
