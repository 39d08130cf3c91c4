namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentSocialRelationshipAssessmentOutcome.
    /// </summary>
    public class MiStudentAssessmentSocialRelationshipAssessmentOutcome : StudentAssessmentSocialRelationshipAssessmentOutcome
    {
    }
}
