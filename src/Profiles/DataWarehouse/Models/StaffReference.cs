/*
 * Points to one staff record by its unique id, plus a link object.
 */
namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffReference
    {
        public string staffUniqueId { get; set; }
        public Link link { get; set; }
    }
}
