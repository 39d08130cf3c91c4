/*
 * Plain data holder pairing a telephone number string with the string naming its type.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInstitutionTelephone_QRISRatingOrganization_Readable
    {
        public string institutionTelephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
    }
}
