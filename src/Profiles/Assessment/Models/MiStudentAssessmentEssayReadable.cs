namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentEssay_Readable.
    /// </summary>
    public class MiStudentAssessmentEssayReadable : StudentAssessmentEssay_Readable
    {
    }
}
