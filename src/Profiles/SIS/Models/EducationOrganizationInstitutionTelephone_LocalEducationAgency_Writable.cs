/*
 * Plain data holder; both telephone fields are free strings with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInstitutionTelephone_LocalEducationAgency_Writable
    {
        public string institutionTelephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
    }
}
