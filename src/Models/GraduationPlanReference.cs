/*
 * Identifies a graduation plan by three key parts: the organization key, the plan type descriptor
 * and the school year. Each part can be null, and the reference also carries a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class GraduationPlanReference
    {
        public int? educationOrganizationId { get; set; }
        public string graduationPlanTypeDescriptor { get; set; }
        public int? graduationSchoolYear { get; set; }
        public Link link { get; set; }
    }
}
