/*
 * Wraps one LearningStandardReference that names a prerequisite standard. The reference object is
 * held rather than copied, and it is null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardPrerequisiteLearningStandard_Readable
    {
        private LearningStandardReference prerequisiteLearningStandardReference_;

        public LearningStandardReference prerequisiteLearningStandardReference { get => prerequisiteLearningStandardReference_; set => prerequisiteLearningStandardReference_ = value; }
    }
}
