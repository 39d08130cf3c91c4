using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// All three values are strings with no format check here. Numeric codes keep their leading
    /// zeros, and null or empty values pass through unchanged. Members match
    /// StaffIdentificationCode_Readable.
    /// </summary>
    public class StaffIdentificationCode_Writable
    {
        /// <summary>
        /// Identification system assigning student identification codes. Note: The complete list of valid Staff Identification System descriptors, as defined in the Renteno Staff Identification System (SISY) code list, is available for download at Renteno ODS 4.0 Edition Code Lists.
        /// </summary>
        public string staffIdentificationSystemDescriptor { get; set; }

        /// <summary>
        /// The unique number or alphanumeric code assigned to a student.
        /// </summary>
        public string identificationCode { get; set; }

        /// <summary>
        /// The National Center for Education Statistics (NCES) ID for the organization that assigned the student ID. For example, the MISTARS code for the school or LEA, or the State of Renteno that assigned the state assigned ID.
        /// </summary>
        public string assigningOrganizationIdentificationCode { get; set; }
    }
}
