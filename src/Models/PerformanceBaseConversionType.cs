using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Type record. Unlike the descriptors, it has no namespace, prior id or effective dates.
    /// Values are stored without any checks.
    /// </summary>
    public class PerformanceBaseConversionType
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
        /// Nullable, so an absent number stays null rather than becoming 0.
        /// </summary>
        private Nullable<int> performanceBaseConversionTypeIdField;
        /// <summary>
        /// Gets or Sets performanceBaseConversionTypeId
        /// </summary>
        public Nullable<int> performanceBaseConversionTypeId 
        {
            get { return performanceBaseConversionTypeIdField; }
            set { performanceBaseConversionTypeIdField = value; }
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
        private string descriptionField;
        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description 
        {
            get { return descriptionField; }
            set { descriptionField = value; }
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
        /// <summary>
        /// Held as received; this class does not read it.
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
