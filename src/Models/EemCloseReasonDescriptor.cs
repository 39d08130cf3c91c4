/*
 * Keeps one record's ten values as a mutable object without behaviour. Each property's getter
 * returns its private field and its setter overwrites it with no check, so nothing is derived or
 * validated and no order of calls matters. On a fresh instance every value is null until something
 * sets it.
 */
using RestSharp.Deserializers;
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCloseReasonDescriptor
    {
        private string idField;
        /// <summary>
        /// Nullable, so an id that was never set reads as null instead of 0. Check HasValue before
        /// .Value, which throws InvalidOperationException when empty.
        /// </summary>
        private Nullable<int> eemCloseReasonDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        /// <summary>
        /// A bare nullable int; the class never resolves it to another object or compares it with
        /// its own id.
        /// </summary>
        private Nullable<int> priorDescriptorIdField;
        /// <summary>
        /// Begin and end dates are held separately; nothing here relates one to the other, and
        /// either may be null.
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
        public Nullable<int> eemCloseReasonDescriptorId
        {
            get
            {
                return this.eemCloseReasonDescriptorIdField;
            }
            set
            {
                this.eemCloseReasonDescriptorIdField = value;
            }
        }
        /// <summary>
        /// The @ prefix allows the C# keyword namespace as a property name, and the name seen by
        /// reflection is namespace.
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
        /// Backed by etagField, while the public name keeps its underscore, so any lookup by name
        /// must use _etag.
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
