namespace Renteno.Ods.Sdk.Profiles.Transportation.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class StudentReadable { }
    public class StudentSchoolAssociationReadable { }
    public class StudentSchoolAssociationWritable { }
    public class StudentSchoolAttendanceEventReadable { }
    public class StudentSchoolAttendanceEventWritable { }
    public class StudentSectionAssociationReadable { }
    public class StudentSectionAssociationWritable { }
    public class StudentWritable { }
}
