/*
 * Holds one identification code and the descriptor string naming its system, as two settable
 * properties that default to null and are never validated.
 */
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_LocalEducationAgency_Readable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
