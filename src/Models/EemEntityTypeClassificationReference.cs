/*
 * Points to a record by its nullable eemEntityTypeClassificationId, with a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemEntityTypeClassificationReference
    {
        public int? eemEntityTypeClassificationId { get; set; }
        public Link link { get; set; }
    }
}
