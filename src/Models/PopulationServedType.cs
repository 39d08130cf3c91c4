using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Type record with the same shape as the other type classes here. The properties are bare
    /// fields, and no value is checked.
    /// </summary>
    public class PopulationServedType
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
        /// Nullable, so a missing number and 0 stay distinct.
        /// </summary>
        private Nullable<int> populationServedTypeIdField;
        /// <summary>
        /// Gets or Sets populationServedTypeId
        /// </summary>
        public Nullable<int> populationServedTypeId 
        {
            get { return populationServedTypeIdField; }
            set { populationServedTypeIdField = value; }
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
        /// Kept exactly as received and not read here.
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
