/*
 * Mutable holder of a telephone number and its type; any string, including null, is accepted.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInstitutionTelephone_EducationOrganizationNetwork_Writable
    {
        public string institutionTelephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
    }
}
