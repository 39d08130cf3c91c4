/*
 * Repeats the two provider ids of CommunityProviderLocation and adds a Link object.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class CommunityProviderLocationReference
    {
        public int? communityProviderId { get; set; }
        public int? communityProviderLocationId { get; set; }
        public Link link { get; set; }
    }
}
