/*
 * Links a staff member to an education organization through two reference objects; endDate is
 * nullable, so null means no end date was set.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class StaffEducationOrganizationEmploymentAssociation
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public StaffReference staffReference { get; set; }
        public DateTime? endDate { get; set; }
        public string _etag { get; set; }
    }
}
