/*
 * Pairs a language descriptor string with a list of its uses.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentLanguage_Readable
    {
        public string languageDescriptor { get; set; }
        /// <summary>
        /// Null until assigned, since no list is created by default.
        /// </summary>
        public List<StudentLanguageUse_Readable> uses { get; set; }
    }
}
