/*
 * Holds one descriptor record as ten independent values. Each property's getter returns its
 * private backing field and its setter overwrites it, with no validation, conversion or side
 * effects. No property is linked to another, and no call order is required. Every field starts as
 * null; the integer and date fields are Nullable, so an unset value stays distinct from 0 or
 * DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class RepTypeOfCredentialDescriptor
    {
        private String idField;
        
        private Nullable<int> repTypeOfCredentialDescriptorIdField;
        
        private String namespaceField;
        
        private String codeValueField;
        
        private String shortDescriptionField;
        
        private String descriptionField;
        
        private Nullable<int> priorDescriptorIdField;
        
        private Nullable<System.DateTime> effectiveBeginDateField;
        
        private Nullable<System.DateTime> effectiveEndDateField;
        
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
        /// Integer key kept apart from the string id; setting one never updates the other.
        /// </summary>
        public Nullable<int> repTypeOfCredentialDescriptorId
        {
            get
            {
                return this.repTypeOfCredentialDescriptorIdField;
            }
            set
            {
                this.repTypeOfCredentialDescriptorIdField = value;
            }
        }

        public String @namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }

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

        /// <summary>
        /// A bare integer: nothing here checks that it names an existing descriptor or differs from
        /// this record's own key.
        /// </summary>
        public Nullable<int> priorDescriptorId
        {
            get
            {
                return this.priorDescriptorIdField;
            }
            set
            {
                this.priorDescriptorIdField = value;
            }
        }

        /// <summary>
        /// Begin and end dates are stored independently, so an end date before the begin date, or
        /// only one of the two, is accepted as given.
        /// </summary>
        public Nullable<System.DateTime> effectiveBeginDate
        {
            get
            {
                return this.effectiveBeginDateField;
            }
            set
            {
                this.effectiveBeginDateField = value;
            }
        }

        public Nullable<System.DateTime> effectiveEndDate
        {
            get
            {
                return this.effectiveEndDateField;
            }
            set
            {
                this.effectiveEndDateField = value;
            }
        }

        /// <summary>
        /// Kept as an opaque string; this class never reads or compares it.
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
