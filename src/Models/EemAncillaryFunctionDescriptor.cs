/*
 * Keeps one record's values in a mutable object with no behaviour of its own. Each of the ten
 * private fields is reached only through one public property, whose getter returns the field and
 * whose setter overwrites it without any check. Nothing is computed or validated here and no call
 * order is needed, and on a new instance every value reads null until it is assigned.
 */
using RestSharp.Deserializers;
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemAncillaryFunctionDescriptor
    {
        private string idField;
        /// <summary>
        /// Nullable, so an id that was never assigned reads as null rather than 0. Test HasValue
        /// before reading .Value, because .Value throws InvalidOperationException when it is empty.
        /// </summary>
        private Nullable<int> eemAncillaryFunctionDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        /// <summary>
        /// Stored as a bare nullable int; nothing in the class resolves it to another object or
        /// compares it with the id fields.
        /// </summary>
        private Nullable<int> priorDescriptorIdField;
        /// <summary>
        /// The begin and end dates are stored independently; nothing here compares them, and either
        /// may be null.
        /// </summary>
        private Nullable<DateTime> effectiveBeginDateField;
        private Nullable<DateTime> effectiveEndDateField;
        private string etagField;
        public string id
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
        public Nullable<int> eemAncillaryFunctionDescriptorId
        {
            get
            {
                return this.eemAncillaryFunctionDescriptorIdField;
            }
            set
            {
                this.eemAncillaryFunctionDescriptorIdField = value;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name, and the
        /// property's actual name is still namespace.
        /// </summary>
        public string @namespace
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
        public string codeValue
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
        public string shortDescription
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
        public string description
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
        public Nullable<DateTime> effectiveBeginDate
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
        public Nullable<DateTime> effectiveEndDate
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
        /// Backed by etagField, but the property name keeps its leading underscore, so any lookup
        /// by name must use _etag.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
