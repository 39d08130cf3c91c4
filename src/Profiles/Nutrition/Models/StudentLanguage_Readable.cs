using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>The StudentLanguage type.</summary>
    public class StudentLanguage_Readable
    {
        /// <summary>Gets or sets the language descriptor.</summary>
        private string _languageDescriptor;

        public string languageDescriptor
        {
            get => _languageDescriptor;
            set => _languageDescriptor = value;
        }

        /// <summary>Gets or sets the list of student language uses.</summary>
        private List<StudentLanguageUse_Readable> _uses;

        /// <summary>
        /// The list is null until assigned, not empty, so check for null before enumerating or
        /// adding. Duplicate uses are kept.
        /// </summary>
        public List<StudentLanguageUse_Readable> uses
        {
            get => _uses;
            set => _uses = value;
        }
    }
}
