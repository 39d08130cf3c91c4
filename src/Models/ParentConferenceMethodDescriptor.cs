using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Descriptor record for one parent conference method. Every property is a plain field behind a
    /// getter and setter with no checks, so any value the service sends, null included, is kept as
    /// is.
    /// </summary>
    public class ParentConferenceMethodDescriptor
    {
        private string idField;
        /// <summary>
        /// Gets or Sets id
        /// </summary>
        public string id 
        {
            get { return idField; }
            set { idField = value; }
        }
        /// <summary>
        /// Nullable, so a message without this number leaves null rather than 0, and 0 stays a real
        /// value.
        /// </summary>
        private Nullable<int> parentConferenceMethodDescriptorIdField;
        /// <summary>
        /// Gets or Sets parentConferenceMethodDescriptorId
        /// </summary>
        public Nullable<int> parentConferenceMethodDescriptorId 
        {
            get { return parentConferenceMethodDescriptorIdField; }
            set { parentConferenceMethodDescriptorIdField = value; }
        }
        /// <summary>
        /// The @ lets the property use namespace, a C# keyword, as its name; the property is still
        /// called namespace.
        /// </summary>
        private string namespaceField;
        /// <summary>
        /// Gets or Sets namespace
        /// </summary>
        public string @namespace 
        {
            get { return namespaceField; }
            set { namespaceField = value; }
        }
        private string codeValueField;
        /// <summary>
        /// Gets or Sets codeValue
        /// </summary>
        public string codeValue 
        {
            get { return codeValueField; }
            set { codeValueField = value; }
        }
        private string shortDescriptionField;
        /// <summary>
        /// Gets or Sets shortDescription
        /// </summary>
        public string shortDescription 
        {
            get { return shortDescriptionField; }
            set { shortDescriptionField = value; }
        }
        private string descriptionField;
        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description 
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        private Nullable<int> priorDescriptorIdField;
        /// <summary>
        /// Gets or Sets priorDescriptorId
        /// </summary>
        public Nullable<int> priorDescriptorId 
        {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        /// <summary>
        /// Null means no date was given. Nothing here checks that the end date falls after the
        /// begin date.
        /// </summary>
        private Nullable<DateTime> effectiveBeginDateField;
        /// <summary>
        /// Gets or Sets effectiveBeginDate
        /// </summary>
        public Nullable<DateTime> effectiveBeginDate 
        {
            get { return effectiveBeginDateField; }
            set { effectiveBeginDateField = value; }
        }
        private Nullable<DateTime> effectiveEndDateField;
        /// <summary>
        /// Gets or Sets effectiveEndDate
        /// </summary>
        public Nullable<DateTime> effectiveEndDate 
        {
            get { return effectiveEndDateField; }
            set { effectiveEndDateField = value; }
        }
        /// <summary>
        /// Kept exactly as received; this class never reads or changes it.
        /// </summary>
        private string _etagField;
        /// <summary>
        /// Gets or Sets _etag
        /// </summary>
        public string _etag 
        {
            get { return _etagField; }
            set { _etagField = value; }
        }
    }
}
