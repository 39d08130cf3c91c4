using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// primaryEmailAddressIndicator is Boolean?, so null (not given) stays distinct from false.
    /// Members match StaffElectronicMail_Readable.
    /// </summary>
    public class StaffElectronicMail_Writable
    {
        /// <summary>
        /// The type of email address, such as personal email address or business email address.
        /// </summary>
        public string electronicMailType { get; set; }

        /// <summary>
        /// The commonly-used email address.
        /// </summary>
        public string electronicMailAddress { get; set; }

        /// <summary>
        /// Indicates that the electronic mail address designated is the primary email address for the individual.
        /// </summary>
        public Boolean? primaryEmailAddressIndicator { get; set; }
    }
}
