/*
 * Carries a parent's unique id and a Link value; neither is checked when set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class ParentReference
    {
        public string parentUniqueId { get; set; }
        public Link link { get; set; }
    }
}
