namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// One e-mail address of a staff member.
    /// </summary>
    public class StaffElectronicMail_Readable
    {
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
        public bool? primaryEmailAddressIndicator { get; set; }
    }
}
