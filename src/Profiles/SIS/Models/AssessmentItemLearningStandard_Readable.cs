/*
 * Wraps a single LearningStandardReference in a property over a private field. It stays null until
 * set and is stored without checks.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentItemLearningStandard_Readable
    {
        #region Private members

        private LearningStandardReference _learningStandardReference;
        #endregion
        #region Public properties

        public LearningStandardReference learningStandardReference { get => _learningStandardReference; set => _learningStandardReference = value; }

        #endregion
    }
}
