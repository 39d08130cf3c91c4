/*
 * Holds one record's ten values in a plain mutable object. Each property returns or overwrites its
 * private field with no check, so the class derives and validates nothing and needs no particular
 * order of calls. On a fresh instance every value reads null until something sets it.
 */
using RestSharp.Deserializers;
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemaypPhaseDescriptor
    {
        private string idField;
        /// <summary>
        /// Nullable, so an unset id is null rather than 0; test HasValue first, since .Value throws
        /// InvalidOperationException when empty.
        /// </summary>
        private Nullable<int> eemaypPhaseDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        /// <summary>
        /// A bare nullable int; nothing in this class resolves it to another object or checks it
        /// against the id above.
        /// </summary>
        private Nullable<int> priorDescriptorIdField;
        /// <summary>
        /// The begin and end dates are kept independently; the class never relates them, and either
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
        public Nullable<int> eemaypPhaseDescriptorId
        {
            get
            {
                return this.eemaypPhaseDescriptorIdField;
            }
            set
            {
                this.eemaypPhaseDescriptorIdField = value;
            }
        }
        /// <summary>
        /// Written with @ because namespace is a C# keyword; the property's name is still
        /// namespace.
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
        /// Backed by etagField, while the public name keeps its underscore, so lookups by name must
        /// use _etag.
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
