/*
 * Points to a record by its nullable eemGradeId, with a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemGradeReference
    {
        public int? eemGradeId { get; set; }
        public Link link { get; set; }
    }
}
