/*
 * Identifies a course by an organization key and a course code, plus a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class CourseReference
    {
        public int? educationOrganizationId { get; set; }
        public string code { get; set; }
        public Link link { get; set; }
    }
}
