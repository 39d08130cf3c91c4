namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentOverallSGP_Writable.
    /// </summary>
    public class MiStudentAssessmentOverallSGPWritable : StudentAssessmentOverallSGP_Writable
    {
    }
}
