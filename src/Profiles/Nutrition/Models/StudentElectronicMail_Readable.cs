using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Fields of a student's ElectronicMail.</summary>
    public class StudentElectronicMail_Readable
    {
        /// <summary>Gets or sets the electronic mail type.</summary>
        private string _electronicMailType;

        public string electronicMailType
        {
            get => _electronicMailType;
            set => _electronicMailType = value;
        }

        /// <summary>Gets or sets the electronic mail address.</summary>
        private string _electronicMailAddress;

        public string electronicMailAddress
        {
            get => _electronicMailAddress;
            set => _electronicMailAddress = value;
        }

        /// <summary>Gets or sets the primary email address indicator.</summary>
        private bool? _primaryEmailAddressIndicator;

        /// <summary>
        /// This is nullable, so null here is not the same as false. Code reading it must decide how
        /// to treat a missing flag.
        /// </summary>
        public bool? primaryEmailAddressIndicator
        {
            get => _primaryEmailAddressIndicator;
            set => _primaryEmailAddressIndicator = value;
        }
    }
}
