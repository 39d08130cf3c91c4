namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentEssay_Writable.
    /// </summary>
    public class MiStudentAssessmentEssayWritable : StudentAssessmentEssay_Writable
    {
    }
}
