using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a staff employment association by its key.
    /// </summary>
    public class StaffEducationOrganizationEmploymentAssociationReference
    {
        public string employmentStatusDescriptor { get; set; }
        public Nullable<DateTime> hireDate { get; set; }
        public Nullable<int> educationOrganizationId { get; set; }
        public string staffUniqueId { get; set; }
        public Link link { get; set; }
    }
}
