/*
 * Identifies a discipline incident by a school key and an incident identifier, plus a link.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisciplineIncidentReference
    {
        public int? schoolId { get; set; }
        public string incidentIdentifier { get; set; }
        public Link link { get; set; }
    }
}
