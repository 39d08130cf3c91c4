namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// One identification code of a staff member and the system that issued it.
    /// </summary>
    public class StaffIdentificationCode_Readable
    {
        public string staffIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
        public string assigningOrganizationIdentificationCode { get; set; }
    }
}
