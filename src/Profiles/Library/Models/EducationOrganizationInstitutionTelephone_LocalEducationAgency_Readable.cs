/*
 * Pairs a telephone number with its institution telephone number type for a local education
 * agency. Each property reads or writes its own private field with no validation, so the number
 * text is stored exactly as supplied.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable
    {
        private string _institutionTelephoneNumberType;
        private string _telephoneNumber;
        public string institutionTelephoneNumberType
        {
            get
            {
                return _institutionTelephoneNumberType;
            }

            set
            {
                _institutionTelephoneNumberType = value;
            }
        }
        public string telephoneNumber
        {
            get
            {
                return _telephoneNumber;
            }

            set
            {
                _telephoneNumber = value;
            }
        }
    }
}
