/*
 * Points to a school by a nullable id and a Link; a null id means none was set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class SchoolReference
    {
        public int? schoolId { get; set; }
        public Link link { get; set; }
    }
}
