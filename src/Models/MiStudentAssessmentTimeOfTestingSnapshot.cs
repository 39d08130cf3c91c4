namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentTimeOfTestingSnapshot.
    /// </summary>
    public class MiStudentAssessmentTimeOfTestingSnapshot : StudentAssessmentTimeOfTestingSnapshot
    {
    }
}
