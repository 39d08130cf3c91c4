namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class ProgramReadable { }
    public class ProgramWritable { }
    public class SchoolReadable { }
    public class SchoolWritable { }
    public class StaffProgramAssociationReadable { }
    public class StaffProgramAssociationWritable { }
    public class StudentEducationOrganizationAssociationReadable { }
    public class StudentEducationOrganizationAssociationWritable { }
    public class StudentParentAssociationReadable { }
    public class StudentParentAssociationWritable { }
    public class StudentProgramAssociationReadable { }
    public class StudentProgramAssociationWritable { }
}
