/*
 * Identifies a program by organization id, name and descriptor string, plus a Link, with no checks
 * on any of them.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class ProgramReference
    {
        public int? educationOrganizationId { get; set; }
        public string programName { get; set; }
        public string programTypeDescriptor { get; set; }
        public Link link { get; set; }
    }
}
