using Newtonsoft.Json;
using System.Linq;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A code that identifies a student within an identification system, as read from the service.
    /// </summary>
    public class StudentIdentificationCode_Readable
    {
        /// <summary>
        /// Optionally used to establish a code set specific to the student's assigning education organization.
        /// </summary>
        public string assigningOrganizationIdentificationCode { get; set; } // assigningOrganizationIdentificationCode

		/// <summary>
        /// The identification system that assigned the code.
        /// </summary>
        public string studentIdentificationSystemDescriptor { get; set; } // studentIdentificationSystemDescriptor

		/// <summary>
        /// The unique sequence of alphanumeric characters that identify a student within a system.
        /// </summary>
        public string identificationCode { get; set; } // identificationCode

    }

}
