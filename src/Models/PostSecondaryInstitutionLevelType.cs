using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Type record for institution levels. Like the other type classes, it has no namespace or
    /// dates, and nothing is checked.
    /// </summary>
    public class PostSecondaryInstitutionLevelType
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
        /// Nullable, so an absent number reads back as null, not 0.
        /// </summary>
        private Nullable<int> postSecondaryInstitutionLevelTypeIdField;
        /// <summary>
        /// Gets or Sets postSecondaryInstitutionLevelTypeId
        /// </summary>
        public Nullable<int> postSecondaryInstitutionLevelTypeId 
        {
            get { return postSecondaryInstitutionLevelTypeIdField; }
            set { postSecondaryInstitutionLevelTypeIdField = value; }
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
        /// Stored as received and never read by this class.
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
