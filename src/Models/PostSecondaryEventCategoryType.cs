using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Type record for postsecondary event categories. It has no namespace or dates, and no value
    /// is validated.
    /// </summary>
    public class PostSecondaryEventCategoryType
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
        /// Nullable, so a missing number stays null instead of turning into 0.
        /// </summary>
        private Nullable<int> postSecondaryEventCategoryTypeIdField;
        /// <summary>
        /// Gets or Sets postSecondaryEventCategoryTypeId
        /// </summary>
        public Nullable<int> postSecondaryEventCategoryTypeId 
        {
            get { return postSecondaryEventCategoryTypeIdField; }
            set { postSecondaryEventCategoryTypeIdField = value; }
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
        /// Kept unchanged from the message; this class does not inspect it.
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
