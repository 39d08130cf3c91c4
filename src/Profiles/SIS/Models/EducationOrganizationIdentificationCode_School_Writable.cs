/*
 * Holds two settable strings, a system descriptor and an identification code, each null until
 * assigned and never checked.
 */
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_School_Writable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
