using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Descriptor record with the same fields as the other descriptors here. Properties are bare
    /// fields with no validation, so null or empty strings pass straight through.
    /// </summary>
    public class PartCTransitionTimelinessDescriptor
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
        /// Nullable, so a missing number reads back as null instead of 0.
        /// </summary>
        private Nullable<int> partCTransitionTimelinessDescriptorIdField;
        /// <summary>
        /// Gets or Sets partCTransitionTimelinessDescriptorId
        /// </summary>
        public Nullable<int> partCTransitionTimelinessDescriptorId 
        {
            get { return partCTransitionTimelinessDescriptorIdField; }
            set { partCTransitionTimelinessDescriptorIdField = value; }
        }
        /// <summary>
        /// Verbatim identifier: namespace is a C# keyword, and the @ keeps the property's name as
        /// namespace.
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
        /// <summary>
        /// Null when no prior descriptor number is present.
        /// </summary>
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
        /// Both dates are nullable and set on their own. An end date earlier than the begin date is
        /// accepted here.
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
        /// Stored as received and never inspected by this class.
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
