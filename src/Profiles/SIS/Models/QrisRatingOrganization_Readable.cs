namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Rating organization as read from the web API; its scalar members and reference match
    /// QrisRatingOrganization_Writable.
    /// </summary>
    public class QrisRatingOrganization_Readable
    {
        public string id { get; set; }
        public StateEducationAgencyReference stateEducationAgencyReference { get; set; }
        public int? qrisRatingOrganizationId { get; set; }
        public string stateOrganizationId { get; set; }
        public string nameOfInstitution { get; set; }
        public string shortNameOfInstitution { get; set; }
        public string webSite { get; set; }
        public string operationalStatusType { get; set; }
        public string naming { get; set; }
        public int? numberOfRatingLevels { get; set; }
        public string _etag { get; set; }
    }
}
