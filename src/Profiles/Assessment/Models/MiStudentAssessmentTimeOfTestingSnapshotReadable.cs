namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The name MiStudentAssessmentExtensionReadable gives StudentAssessmentTimeOfTestingSnapshot_Readable.
    /// </summary>
    public class MiStudentAssessmentTimeOfTestingSnapshotReadable : StudentAssessmentTimeOfTestingSnapshot_Readable
    {
    }
}
