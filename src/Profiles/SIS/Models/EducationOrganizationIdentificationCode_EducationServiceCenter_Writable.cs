/*
 * Mutable data holder that pairs an identification-system descriptor string with an identification
 * code string; both start null and nothing checks them.
 */
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_EducationServiceCenter_Writable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
