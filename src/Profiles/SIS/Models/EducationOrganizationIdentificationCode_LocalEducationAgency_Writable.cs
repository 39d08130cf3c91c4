/*
 * Two settable strings make up this holder: a system descriptor and an identification code. Each
 * stays null until assigned, and no member checks either one.
 */
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationCode_LocalEducationAgency_Writable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
