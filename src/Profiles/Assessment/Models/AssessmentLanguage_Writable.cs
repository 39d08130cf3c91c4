/*
 * Identical to AssessmentLanguage_Readable: a single languageDescriptor string passed straight
 * through to a private field.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentLanguage_Writable
    {
        #region Private Fields
        private string _languageDescriptor;
        #endregion

        #region public fields
        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }
        #endregion
    }
}
