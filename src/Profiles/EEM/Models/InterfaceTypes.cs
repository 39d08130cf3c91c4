namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class LocalEducationAgencyReadable { }
    public class LocalEducationAgencyWritable { }
    public class MiEemEducationalEntityMasterDetailReadable { }
    public class MiEemEducationalEntityMasterDetailWritable { }
    public class SchoolReadable { }
    public class SchoolWritable { }
}
