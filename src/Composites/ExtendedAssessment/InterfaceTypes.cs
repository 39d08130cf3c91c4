namespace Renteno.Ods.Sdk.Composites.ExtendedAssessment
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class Assessment { }
    public class StudentAssessment { }
}
