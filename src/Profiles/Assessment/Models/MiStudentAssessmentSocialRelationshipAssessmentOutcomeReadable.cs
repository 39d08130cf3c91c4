namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentSocialRelationshipAssessmentOutcome_Readable.
    /// </summary>
    public class MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable : StudentAssessmentSocialRelationshipAssessmentOutcome_Readable
    {
    }
}
