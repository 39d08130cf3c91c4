namespace Renteno.Ods.Sdk.Profiles.Behavior.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class SchoolReadable { }
    public class SchoolWritable { }
    public class StaffReadable { }
    public class StaffWritable { }
    public class StudentDisciplineIncidentAssociationReadable { }
    public class StudentDisciplineIncidentAssociationWritable { }
    public class StudentEducationOrganizationAssociationReadable { }
    public class StudentEducationOrganizationAssociationWritable { }
}
