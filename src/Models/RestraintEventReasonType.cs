/*
 * Holds one type record of six values. Each value is behind a property that only reads or writes
 * its private backing field, with no validation and no side effects. Every field begins null, and
 * the integer key is Nullable so an unset key stays distinguishable from 0.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class RestraintEventReasonType
    {
        private String idField;
        
        private Nullable<int> restraintEventReasonTypeIdField;
        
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
        /// Null until assigned; it is kept separately from id, so setting either leaves the other
        /// unchanged.
        /// </summary>
        public Nullable<int> restraintEventReasonTypeId
        {
            get
            {
                return this.restraintEventReasonTypeIdField;
            }
            set
            {
                this.restraintEventReasonTypeIdField = value;
            }
        }

        /// <summary>
        /// Any string, including null or empty, is stored as given.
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
        /// Kept as an opaque string that is never read inside this class.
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
