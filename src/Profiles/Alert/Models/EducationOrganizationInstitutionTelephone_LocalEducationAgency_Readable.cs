/*
 * Holds one agency telephone number and its type as two string properties backed by private
 * fields; both accept any text or null.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// One telephone number of the agency and its type.
    /// </summary>
    public class EducationOrganizationInstitutionTelephone_LocalEducationAgency_Readable
    {
        private string _institutionTelephoneNumberType;
        public string institutionTelephoneNumberType { get { return this._institutionTelephoneNumberType; } set { this._institutionTelephoneNumberType = value; } }

        private string _telephoneNumber;
        /// <summary>
        /// Plain text, so separators or spaces in the number are kept as set.
        /// </summary>
        public string telephoneNumber { get { return this._telephoneNumber; } set { this._telephoneNumber = value; } }
    }
}
