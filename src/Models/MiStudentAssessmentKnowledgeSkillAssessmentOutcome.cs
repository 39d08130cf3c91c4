namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentKnowledgeSkillAssessmentOutcome.
    /// </summary>
    public class MiStudentAssessmentKnowledgeSkillAssessmentOutcome : StudentAssessmentKnowledgeSkillAssessmentOutcome
    {
    }
}
