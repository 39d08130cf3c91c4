using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One postal address of the education organization; postal and county codes are strings, so
    /// leading zeros survive.
    /// </summary>
    public class EducationOrganizationAddress_CommunityOrganization_Readable
    {
        public string addressType { get; set; }
        public string streetNumberName { get; set; }
        public string apartmentRoomSuiteNumber { get; set; }
        public string buildingSiteNumber { get; set; }
        public string city { get; set; }
        public string stateAbbreviationType { get; set; }
        public string postalCode { get; set; }
        public string nameOfCounty { get; set; }
        public string countyFIPSCode { get; set; }
        public DateTime? beginDate { get; set; }
        public DateTime? endDate { get; set; }
    }
}
