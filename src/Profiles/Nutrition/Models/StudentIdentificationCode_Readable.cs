using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>The StudentIdentificationCode type.</summary>
    public class StudentIdentificationCode_Readable
    {
        /// <summary>Gets or sets the assigning organization identification code.</summary>
        private string _assigningOrganizationIdentificationCode;

        public string assigningOrganizationIdentificationCode
        {
            get => _assigningOrganizationIdentificationCode;
            set => _assigningOrganizationIdentificationCode = value;
        }

        /// <summary>Gets or sets the student identification system descriptor.</summary>
        private string _studentIdentificationSystemDescriptor;

        /// <summary>
        /// The descriptor is a plain string, not a StudentIdentificationSystemDescriptor_Readable
        /// object, and nothing here links or checks the two.
        /// </summary>
        public string studentIdentificationSystemDescriptor
        {
            get => _studentIdentificationSystemDescriptor;
            set => _studentIdentificationSystemDescriptor = value;
        }

        /// <summary>Gets or sets the identification code.</summary>
        private string _identificationCode;

        /// <summary>
        /// The code is stored as text, so letters and leading zeros are kept.
        /// </summary>
        public string identificationCode
        {
            get => _identificationCode;
            set => _identificationCode = value;
        }
    }
}
