namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class SchoolReadable { }
    public class SchoolWritable { }
    public class SectionReadable { }
    public class SectionWritable { }
    public class SessionReadable { }
    public class SessionWritable { }
    public class StaffEducationOrganizationAssignmentAssociationReadable { }
    public class StaffEducationOrganizationAssignmentAssociationWritable { }
}
