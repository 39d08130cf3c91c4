namespace Renteno.Ods.Sdk.Profiles.Dashboard.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class StaffReadable { }
    public class StaffWritable { }
    public class StudentEducationOrganizationAssociationReadable { }
    public class StudentEducationOrganizationAssociationWritable { }
    public class StudentInterventionAssociationReadable { }
    public class StudentInterventionAssociationWritable { }
    public class StudentReadable { }
    public class StudentWritable { }
}
