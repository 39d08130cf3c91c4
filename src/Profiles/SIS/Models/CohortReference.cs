using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a cohort by its key.
    /// </summary>
    public class CohortReference
    {
        public Nullable<int> educationOrganizationId { get; set; }
        public string cohortIdentifier { get; set; }
        public Link link { get; set; }
    }
}
