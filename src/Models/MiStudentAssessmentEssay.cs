namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtension gives StudentAssessmentEssay.
    /// </summary>
    public class MiStudentAssessmentEssay : StudentAssessmentEssay
    {
    }
}
