using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Descriptor record for a performance indicator. Each property only stores what is set, with
    /// no validation, so null and empty strings are kept unchanged.
    /// </summary>
    public class PerformanceIndicatorDescriptor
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
        /// Nullable, so 0 and a missing value stay distinct.
        /// </summary>
        private Nullable<int> performanceIndicatorDescriptorIdField;
        /// <summary>
        /// Gets or Sets performanceIndicatorDescriptorId
        /// </summary>
        public Nullable<int> performanceIndicatorDescriptorId 
        {
            get { return performanceIndicatorDescriptorIdField; }
            set { performanceIndicatorDescriptorIdField = value; }
        }
        /// <summary>
        /// The @ is needed because namespace is a C# keyword; the property's name is still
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
        /// Null when the message carries no prior descriptor number.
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
        /// Null means no begin date was sent. The two dates are not checked against each other.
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
        /// Passed through unchanged; nothing here reads it.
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
