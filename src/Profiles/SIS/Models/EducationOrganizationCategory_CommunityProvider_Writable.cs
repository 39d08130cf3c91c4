namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Holds one category value as a plain string.
    /// </summary>
    public class EducationOrganizationCategory_CommunityProvider_Writable
    {
        public string type { get; set; }
    }
}
