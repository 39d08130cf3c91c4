/*
 * Holds one language descriptor string in a property. It is null until set, and any text is stored
 * unchanged.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentLanguage_Readable
    {
        #region Private members

        private string _languageDescriptor;
        #endregion
        #region Public properties

        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }

        #endregion
    }
}
