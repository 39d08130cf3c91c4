/*
 * Writable form of the prerequisite wrapper, which stores the assigned LearningStandardReference
 * as is, so edits to that object show here.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardPrerequisiteLearningStandard_Writable
    {
        private LearningStandardReference prerequisiteLearningStandardReference_;

        public LearningStandardReference prerequisiteLearningStandardReference { get => prerequisiteLearningStandardReference_; set => prerequisiteLearningStandardReference_ = value; }
    }
}
