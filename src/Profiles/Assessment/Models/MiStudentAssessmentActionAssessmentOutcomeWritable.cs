namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentActionAssessmentOutcome_Writable.
    /// </summary>
    public class MiStudentAssessmentActionAssessmentOutcomeWritable : StudentAssessmentActionAssessmentOutcome_Writable
    {
    }
}
