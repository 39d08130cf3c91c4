namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class SchoolReadable { }
    public class SectionReadable { }
    public class SessionReadable { }
    public class StaffEducationOrganizationEmploymentAssociationReadable { }
    public class StaffReadable { }
    public class StaffSchoolAssociationReadable { }
    public class StaffSectionAssociationReadable { }
    public class StudentEducationOrganizationAssociationReadable { }
}
