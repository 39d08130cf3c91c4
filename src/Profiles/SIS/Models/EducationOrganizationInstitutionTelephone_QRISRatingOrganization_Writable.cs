/*
 * Mutable holder of a telephone number and its type; nothing constrains either value.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInstitutionTelephone_QRISRatingOrganization_Writable
    {
        public string institutionTelephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
    }
}
