/*
 * Holds one community provider location record, with its address spread over flat string fields
 * rather than a nested address object.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class CommunityProviderLocation
    {
        public string id { get; set; }
        public int? communityProviderId { get; set; }
        public int? communityProviderLocationId { get; set; }
        public string ageRangeDescription { get; set; }
        /// <summary>
        /// The youngest and oldest accepted ages are separate nullable ints with no check that one
        /// is not above the other.
        /// </summary>
        public int? youngestAgeAccepted { get; set; }
        public int? oldestAgeAccepted { get; set; }
        public int? capacity { get; set; }
        public bool? specialNeedsProvidedFlag { get; set; }
        /// <summary>
        /// Opening and closing times are free text, so no format or order is enforced.
        /// </summary>
        public string timeOpen { get; set; }
        public string timeClose { get; set; }
        public string addressType { get; set; }
        public string streetNumberName { get; set; }
        public string apartmentRoomSuiteNumber { get; set; }
        public string buildingSiteNumber { get; set; }
        public string city { get; set; }
        public string stateAbbreviationType { get; set; }
        public string postalCode { get; set; }
        public string nameOfCounty { get; set; }
        public string countyFIPSCode { get; set; }
        public string _etag { get; set; }
    }
}
