namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionWritable gives StudentAssessmentTimeOfTestingSnapshot_Writable.
    /// </summary>
    public class MiStudentAssessmentTimeOfTestingSnapshotWritable : StudentAssessmentTimeOfTestingSnapshot_Writable
    {
    }
}
