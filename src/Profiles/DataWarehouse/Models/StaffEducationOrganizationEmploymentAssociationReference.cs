using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    /// <summary>
    /// Points to a staff employment at an education organization by the four parts of its key, plus its link.
    /// </summary>
    public class StaffEducationOrganizationEmploymentAssociationReference
    {
        public string staffUniqueId { get; set; }
        public Nullable<int> educationOrganizationId { get; set; }
        public string employmentStatusDescriptor { get; set; }
        public Nullable<DateTime> hireDate { get; set; }
        public Link link { get; set; }
    }
}
