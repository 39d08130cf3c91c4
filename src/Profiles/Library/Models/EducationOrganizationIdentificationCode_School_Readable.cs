/*
 * Carries two strings for a school: an identification system descriptor and the code issued under
 * that system. Both properties pass values straight to and from private fields, so null or empty
 * text is kept exactly as given.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class EducationOrganizationIdentificationCode_School_Readable
    {
        private string _educationOrganizationIdentificationSystemDescriptor;
        private string _identificationCode;
        /// <summary>
        /// No check ties the descriptor to identificationCode, so either one may be set while the
        /// other stays null.
        /// </summary>
        public string educationOrganizationIdentificationSystemDescriptor
        {
            get
            {
                return _educationOrganizationIdentificationSystemDescriptor;
            }

            set
            {
                _educationOrganizationIdentificationSystemDescriptor = value;
            }
        }
        public string identificationCode
        {
            get
            {
                return _identificationCode;
            }

            set
            {
                _identificationCode = value;
            }
        }
    }
}
