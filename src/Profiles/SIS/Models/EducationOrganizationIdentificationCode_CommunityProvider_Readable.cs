namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// An identification code and the system that issued it.
    /// </summary>
    public class EducationOrganizationIdentificationCode_CommunityProvider_Readable
    {
        public string educationOrganizationIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
