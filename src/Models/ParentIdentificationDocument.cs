/*
 * Holds one identification document's details as a mutable bag of values. Each public property
 * reads and writes its own private backing field with no validation, conversion or shared state,
 * so sets may come in any order and unset values stay null. Unlike the descriptor and type classes
 * beside it, it carries no id or _etag, so it has no identity of its own.
 */
using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    public class ParentIdentificationDocument
    {
        /// <summary>
        /// Kept as plain text rather than a PersonalInformationVerificationType object, so nothing
        /// here checks it against that class's codeValue.
        /// </summary>
        private string personalInformationVerificationTypeField;
        /// <summary>
        /// Gets or Sets personalInformationVerificationType
        /// </summary>
        public string personalInformationVerificationType 
        {
            get { return personalInformationVerificationTypeField; }
            set { personalInformationVerificationTypeField = value; }
        }
        private string identificationDocumentUseTypeField;
        /// <summary>
        /// Gets or Sets identificationDocumentUseType
        /// </summary>
        public string identificationDocumentUseType 
        {
            get { return identificationDocumentUseTypeField; }
            set { identificationDocumentUseTypeField = value; }
        }
        private string documentTitleField;
        /// <summary>
        /// Gets or Sets documentTitle
        /// </summary>
        public string documentTitle 
        {
            get { return documentTitleField; }
            set { documentTitleField = value; }
        }
        /// <summary>
        /// Nullable so a missing expiration stays null instead of defaulting to DateTime.MinValue;
        /// callers must check HasValue before reading Value.
        /// </summary>
        private Nullable<DateTime> documentExpirationDateField;
        /// <summary>
        /// Gets or Sets documentExpirationDate
        /// </summary>
        public Nullable<DateTime> documentExpirationDate 
        {
            get { return documentExpirationDateField; }
            set { documentExpirationDateField = value; }
        }
        private string issuerDocumentIdentificationCodeField;
        /// <summary>
        /// Gets or Sets issuerDocumentIdentificationCode
        /// </summary>
        public string issuerDocumentIdentificationCode 
        {
            get { return issuerDocumentIdentificationCodeField; }
            set { issuerDocumentIdentificationCodeField = value; }
        }
        private string issuerNameField;
        /// <summary>
        /// Gets or Sets issuerName
        /// </summary>
        public string issuerName 
        {
            get { return issuerNameField; }
            set { issuerNameField = value; }
        }
        /// <summary>
        /// Holds a descriptor as a string; this class never parses or checks its form.
        /// </summary>
        private string issuerCountryDescriptorField;
        /// <summary>
        /// Gets or Sets issuerCountryDescriptor
        /// </summary>
        public string issuerCountryDescriptor 
        {
            get { return issuerCountryDescriptorField; }
            set { issuerCountryDescriptorField = value; }
        }
    }
}
