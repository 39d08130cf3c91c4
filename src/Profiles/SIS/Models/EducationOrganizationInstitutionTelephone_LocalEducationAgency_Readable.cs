/*
 * Mutable pair of strings: a telephone number and the kind of number.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable
    {
        public string institutionTelephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
    }
}
