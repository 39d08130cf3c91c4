/*
 * Points to a school year by a nullable number and a Link, with no range check on the year.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class SchoolYearTypeReference
    {
        public int? schoolYear { get; set; }
        public Link link { get; set; }
    }
}
