/*
 * Points to a staff member by unique id and a Link, both set without checks.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StaffReference
    {
        public string staffUniqueId { get; set; }
        public Link link { get; set; }
    }
}
