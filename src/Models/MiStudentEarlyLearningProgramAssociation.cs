namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IStudentEarlyLearningProgramAssociationsApi gives StudentEarlyLearningProgramAssociation.
    /// </summary>
    public class MiStudentEarlyLearningProgramAssociation : StudentEarlyLearningProgramAssociation
    {
    }
}
