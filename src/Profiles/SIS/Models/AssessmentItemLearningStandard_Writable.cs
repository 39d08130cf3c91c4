/*
 * Same single-member shape as AssessmentItemLearningStandard_Readable. The reference is null until
 * assigned and is never validated here.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentItemLearningStandard_Writable
    {
        #region Private members

        private LearningStandardReference _learningStandardReference;
        #endregion
        #region Public properties

        public LearningStandardReference learningStandardReference { get => _learningStandardReference; set => _learningStandardReference = value; }

        #endregion
    }
}
