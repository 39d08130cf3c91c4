/*
 * Declares twenty empty classes, a Readable and a Writable for each of ten resource names. With no
 * members or base types, the two of a pair cannot stand in for each other, and the namespace keeps
 * them apart from same-named classes in other profiles.
 */
namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class LocalEducationAgencyReadable { }
    public class LocalEducationAgencyWritable { }
    public class ParentReadable { }
    public class ParentWritable { }
    public class ProgramReadable { }
    public class ProgramWritable { }
    public class SchoolReadable { }
    public class SchoolWritable { }
    public class StaffProgramAssociationReadable { }
    public class StaffProgramAssociationWritable { }
    /// <summary>
    /// Ordinal name order puts StaffWritable after the StaffSchoolAssociation pair.
    /// </summary>
    public class StaffReadable { }
    public class StaffSchoolAssociationReadable { }
    public class StaffSchoolAssociationWritable { }
    public class StaffWritable { }
    public class StudentProgramAssociationReadable { }
    public class StudentProgramAssociationWritable { }
    public class StudentSchoolAssociationReadable { }
    public class StudentSchoolAssociationWritable { }
    public class StudentSpecialEducationProgramAssociationReadable { }
    public class StudentSpecialEducationProgramAssociationWritable { }
}
