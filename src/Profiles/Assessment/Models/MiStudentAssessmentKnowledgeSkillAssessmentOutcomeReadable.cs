namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable.
    /// </summary>
    public class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable : StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable
    {
    }
}
