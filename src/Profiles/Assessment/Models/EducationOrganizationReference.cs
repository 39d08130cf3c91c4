using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to an education organization by its id, plus its link.
    /// </summary>
    public class EducationOrganizationReference
    {
        public Nullable<int> educationOrganizationId { get; set; }
        public Link link { get; set; }
    }
}
