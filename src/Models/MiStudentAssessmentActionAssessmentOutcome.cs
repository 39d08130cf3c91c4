namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentActionAssessmentOutcome.
    /// </summary>
    public class MiStudentAssessmentActionAssessmentOutcome : StudentAssessmentActionAssessmentOutcome
    {
    }
}
