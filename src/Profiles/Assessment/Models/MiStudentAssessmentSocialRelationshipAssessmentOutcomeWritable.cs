namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentSocialRelationshipAssessmentOutcome_Writable.
    /// </summary>
    public class MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable : StudentAssessmentSocialRelationshipAssessmentOutcome_Writable
    {
    }
}
