namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentKnowledgeSkillAssessmentOutcome_Writable.
    /// </summary>
    public class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable : StudentAssessmentKnowledgeSkillAssessmentOutcome_Writable
    {
    }
}
