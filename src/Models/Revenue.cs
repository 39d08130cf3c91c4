/*
 * Holds one revenue record: an organization reference, a fiscal year, three descriptor values kept
 * as plain strings, an optional string, an amount and an etag. Each property only reads or writes
 * its own private field, so no value is validated, converted or tied to another. Every field
 * starts null until a caller assigns it.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class Revenue
    {
        private String idField;
        
        private EducationOrganizationReference educationOrganizationReferenceField;
        
        private Nullable<int> fiscalYearField;
        
        private String fundCodeDescriptorField;
        
        private String majorClassDescriptorField;
        
        private String suffixDescriptorField;
        
        private String optionalField;
        
        private Nullable<double> amountField;
        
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
        /// Null until assigned; nothing in this class requires it to be set before the other values
        /// are used.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference
        {
            get
            {
                return this.educationOrganizationReferenceField;
            }
            set
            {
                this.educationOrganizationReferenceField = value;
            }
        }

        /// <summary>
        /// Any int is stored as given, including 0 or a negative year; null means no year was set.
        /// </summary>
        public Nullable<int> fiscalYear
        {
            get
            {
                return this.fiscalYearField;
            }
            set
            {
                this.fiscalYearField = value;
            }
        }

        /// <summary>
        /// The three descriptor values are plain strings, not descriptor objects, so assigning one
        /// involves no lookup and no format check.
        /// </summary>
        public String fundCodeDescriptor
        {
            get
            {
                return this.fundCodeDescriptorField;
            }
            set
            {
                this.fundCodeDescriptorField = value;
            }
        }

        public String majorClassDescriptor
        {
            get
            {
                return this.majorClassDescriptorField;
            }
            set
            {
                this.majorClassDescriptorField = value;
            }
        }

        public String suffixDescriptor
        {
            get
            {
                return this.suffixDescriptorField;
            }
            set
            {
                this.suffixDescriptorField = value;
            }
        }

        /// <summary>
        /// Stored unchanged; an empty string and null are kept as distinct values.
        /// </summary>
        public String optional
        {
            get
            {
                return this.optionalField;
            }
            set
            {
                this.optionalField = value;
            }
        }

        /// <summary>
        /// Stored as a binary double, so a decimal fraction such as 0.1 is held only approximately.
        /// Null means no amount was set, which is distinct from 0.
        /// </summary>
        public Nullable<double> amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <summary>
        /// An opaque string that nothing here reads or compares.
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
