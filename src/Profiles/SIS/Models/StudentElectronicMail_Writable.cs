using Newtonsoft.Json;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// An electronic mail address of a student, as sent to the service.
    /// </summary>
    public class StudentElectronicMail_Writable
    {
        /// <summary>
        /// The type of email address. The name and type match the readable model, so values copy
        /// across one to one.
        /// </summary>
        public string electronicMailType { get; set; } // electronicMailType

        /// <summary>
        /// The email address itself, held as a plain string that this class does not check.
        /// </summary>
        public string electronicMailAddress { get; set; } // electronicMailAddress

		/// <summary>
        /// An indicator that specifies whether or not the email address listed is the primary email address for
        /// the entity.
        /// </summary>
        public System.Boolean? primaryEmailAddressIndicator { get; set; } // primaryEmailAddressIndicator

    }

}
