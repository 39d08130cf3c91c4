/*
 * Repeats ClassGroup's name and two provider ids and adds a Link object.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class ClassGroupReference
    {
        public string name { get; set; }
        public int? communityProviderId { get; set; }
        public int? communityProviderLocationId { get; set; }
        public Link link { get; set; }
    }
}
