/*
 * Same single-member shape as AssessmentItemLearningStandard_Readable: one
 * LearningStandardReference kept in a private field and returned exactly as last set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentItemLearningStandard_Writable
    {
        #region Private Fields
        private LearningStandardReference _learningStandardReference;
        #endregion

        #region public fields
        public LearningStandardReference learningStandardReference { get => _learningStandardReference; set => _learningStandardReference = value; }
        #endregion
    }
}
