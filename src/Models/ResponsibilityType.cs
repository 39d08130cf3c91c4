/*
 * Holds one type record of six values. Each value is reached through a property that only reads or
 * writes its own private field, with no validation or side effects. All fields begin as null, and
 * the integer key is Nullable so an unset key differs from 0.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class ResponsibilityType
    {
        private String idField;
        
        private Nullable<int> responsibilityTypeIdField;
        
        private String codeValueField;
        
        private String descriptionField;
        
        private String shortDescriptionField;
        
        private String _etagField;

        public String id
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
        /// Null until set; it is independent of id, so updating one leaves the other as it was.
        /// </summary>
        public Nullable<int> responsibilityTypeId
        {
            get
            {
                return this.responsibilityTypeIdField;
            }
            set
            {
                this.responsibilityTypeIdField = value;
            }
        }

        /// <summary>
        /// Any string, null and empty included, is kept exactly as assigned.
        /// </summary>
        public String codeValue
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

        public String description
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

        public String shortDescription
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
        /// Stored as an opaque string that nothing here compares or parses.
        /// </summary>
        public String _etag
        {
            get
            {
                return this._etagField;
            }
            set
            {
                this._etagField = value;
            }
        }
    }
}
