/*
 * Pairs an identification code with the descriptor string for its identification system, as two
 * settable properties that start null and are never validated.
 */
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_School_Readable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
