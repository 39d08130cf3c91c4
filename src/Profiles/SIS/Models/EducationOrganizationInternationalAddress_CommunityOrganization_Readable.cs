/*
 * Plain data holder for an address: its type, up to four lines, a country descriptor, coordinates
 * and an optional date range.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationInternationalAddress_CommunityOrganization_Readable
    {
        public string addressType { get; set; }
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLine3 { get; set; }
        public string addressLine4 { get; set; }
        public string countryDescriptor { get; set; }
        /// <summary>
        /// Latitude and longitude are kept as unparsed strings, not numbers.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        /// <summary>
        /// Nullable, so either end of the date range may be absent.
        /// </summary>
        public DateTime? beginDate { get; set; }
        public DateTime? endDate { get; set; }
    }
}
