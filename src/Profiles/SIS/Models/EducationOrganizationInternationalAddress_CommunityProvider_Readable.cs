using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// An address of up to four free-text lines plus a country, coordinates and a date range.
    /// </summary>
    public class EducationOrganizationInternationalAddress_CommunityProvider_Readable
    {
        public string addressType { get; set; }
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLine3 { get; set; }
        public string addressLine4 { get; set; }
        public string countryDescriptor { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public DateTime? beginDate { get; set; }
        public DateTime? endDate { get; set; }
    }
}
