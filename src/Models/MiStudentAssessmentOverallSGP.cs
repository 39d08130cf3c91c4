namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentOverallSGP.
    /// </summary>
    public class MiStudentAssessmentOverallSGP : StudentAssessmentOverallSGP
    {
    }
}
