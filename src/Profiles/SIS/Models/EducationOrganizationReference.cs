using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to an education organization by its key.
    /// </summary>
    public class EducationOrganizationReference
    {
        public Nullable<int> educationOrganizationId { get; set; }
        public Link link { get; set; }
    }
}
