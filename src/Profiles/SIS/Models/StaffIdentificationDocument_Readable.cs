using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// documentExpirationDate is the only non-string member. Being nullable, an absent date stays
    /// null rather than becoming DateTime.MinValue. The class holds no rule between fields, so a
    /// past expiration date or a missing issuerName is kept as given. Members match
    /// StaffIdentificationDocument_Writable.
    /// </summary>
    public class StaffIdentificationDocument_Readable
    {
        /// <summary>
        /// The category of information that characterizes the document.
        /// </summary>
        public string personalInformationVerificationType { get; set; }

        /// <summary>
        /// The purpose for which the document is used, such as proof of birth, verify individual&apos;s identification, or authentication.
        /// </summary>
        public string identificationDocumentUseType { get; set; }

        /// <summary>
        /// The title or type of the identification document, such as driver&apos;s license, passport, or hospital birth record.
        /// </summary>
        public string documentTitle { get; set; }

        /// <summary>
        /// The date on which the identification document expires and is no longer valid.
        /// </summary>
        public DateTime? documentExpirationDate { get; set; }

        /// <summary>
        /// The code assigned to the identification document.
        /// </summary>
        public string issuerDocumentIdentificationCode { get; set; }

        /// <summary>
        /// The name of the institution or entity that has issued the identification document.
        /// </summary>
        public string issuerName { get; set; }

        /// <summary>
        /// Nation that issued the identification document.
        /// </summary>
        public string issuerCountryDescriptor { get; set; }
    }
}
