namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentOverallSGP_Readable.
    /// </summary>
    public class MiStudentAssessmentOverallSGPReadable : StudentAssessmentOverallSGP_Readable
    {
    }
}
