using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Details about student language uses.</summary>
    public class StudentLanguageUse_Readable
    {
        /// <summary>Gets or sets the language use type.</summary>
        private string _languageUseType;

        /// <summary>
        /// This is a plain string that nothing here checks against a code list, and null is
        /// allowed.
        /// </summary>
        public string languageUseType
        {
            get => _languageUseType;
            set => _languageUseType = value;
        }
    }
}
