/*
 * Writable form pairing a language descriptor with a list of writable uses.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentLanguage_Writable
    {
        public string languageDescriptor { get; set; }
        /// <summary>
        /// Null until assigned; no empty list is created.
        /// </summary>
        public List<StudentLanguageUse_Writable> uses { get; set; }
    }
}
