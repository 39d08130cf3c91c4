/*
 * Refers to an education organization by its nullable key, plus a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EducationOrganizationReference
    {
        public int? educationOrganizationId { get; set; }
        public Link link { get; set; }
    }
}
