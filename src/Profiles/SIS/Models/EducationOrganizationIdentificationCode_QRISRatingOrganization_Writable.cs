/*
 * Holds a descriptor string and an identification code as two public auto-properties, each null
 * until set, with no logic or validation around them.
 */
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_QRISRatingOrganization_Writable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
