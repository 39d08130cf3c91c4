namespace Renteno.Ods.Sdk.Profiles.FullAccessWithoutSpecialEducation.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class MiStudentEarlyLearningProgramAssociationReadable { }
    public class MiStudentEarlyLearningProgramAssociationWritable { }
}
