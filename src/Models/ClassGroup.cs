/*
 * Holds one class group record as auto-properties; every nullable member stays null until set, so
 * false and 0 are distinct from unset.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class ClassGroup
    {
        public string id { get; set; }
        public string name { get; set; }
        public int? communityProviderId { get; set; }
        public int? communityProviderLocationId { get; set; }
        public bool? specialNeedsProvidedFlag { get; set; }
        public int? capacity { get; set; }
        public int? daysAvailablePerWeek { get; set; }
        public int? hoursAvailablePerDay { get; set; }
        public string _etag { get; set; }
    }
}
