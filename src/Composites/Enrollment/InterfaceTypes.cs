namespace Renteno.Ods.Sdk.Composites.Enrollment
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class School { }
    public class Section { }
    public class Staff { }
    public class Student { }
}
