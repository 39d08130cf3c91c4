namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class LocalEducationAgency { }
    public class School { }
    public class Section { }
    public class SectionEnrollment { }
    public class Staff { }
}
