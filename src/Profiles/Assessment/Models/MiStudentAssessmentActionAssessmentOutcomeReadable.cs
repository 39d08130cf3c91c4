namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentActionAssessmentOutcome_Readable.
    /// </summary>
    public class MiStudentAssessmentActionAssessmentOutcomeReadable : StudentAssessmentActionAssessmentOutcome_Readable
    {
    }
}
