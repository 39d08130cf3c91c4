/*
 * Same single string member as AssessmentLanguage_Readable. It is stored as given, with no checks.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentLanguage_Writable
    {
        #region Private members

        private string _languageDescriptor;
        #endregion
        #region Public properties

        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }

        #endregion
    }
}
