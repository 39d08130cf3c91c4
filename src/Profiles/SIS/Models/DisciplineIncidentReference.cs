using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a discipline incident by its key.
    /// </summary>
    public class DisciplineIncidentReference
    {
        public string incidentIdentifier { get; set; }
        public Nullable<int> schoolId { get; set; }
        public Link link { get; set; }
    }
}
