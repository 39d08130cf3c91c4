/*
 * Links a staff member to an education organization by id, with a nullable end date.
 */
using System;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStaff_staffEducationOrganizationEmploymentAssociation
    {
        public DateTime? endDate { get; set; }
        public int? educationOrganizationId { get; set; }
    }
}
