/*
 * Holds one entry of six values in a mutable class whose properties are plain get/set pairs over
 * private fields, with no logic of its own. Every field starts null, so a new instance reads null
 * everywhere until assigned, and setters accept any value, including null or empty strings.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class MagnetSpecialProgramEmphasisSchoolType
    {
        private String idField;
        private Int32? magnetSpecialProgramEmphasisSchoolTypeIdField;
        private String codeValueField;
        private String descriptionField;
        private String shortDescriptionField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Nullable, so an unassigned numeric key reads null rather than 0.
        /// </summary>
        public Int32? magnetSpecialProgramEmphasisSchoolTypeId {
            get { return magnetSpecialProgramEmphasisSchoolTypeIdField; }
            set { magnetSpecialProgramEmphasisSchoolTypeIdField = value; }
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
        /// The leading underscore is part of the property name, so anything binding by member name
        /// sees _etag.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
