using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Type record. ParentIdentificationDocument refers to a verification type only as text, not
    /// through this class. Values are stored without checks.
    /// </summary>
    public class PersonalInformationVerificationType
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
        /// Nullable, so a message without this number leaves null rather than 0.
        /// </summary>
        private Nullable<int> personalInformationVerificationTypeIdField;
        /// <summary>
        /// Gets or Sets personalInformationVerificationTypeId
        /// </summary>
        public Nullable<int> personalInformationVerificationTypeId 
        {
            get { return personalInformationVerificationTypeIdField; }
            set { personalInformationVerificationTypeIdField = value; }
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
        /// Stored as given; this class never reads it.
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
