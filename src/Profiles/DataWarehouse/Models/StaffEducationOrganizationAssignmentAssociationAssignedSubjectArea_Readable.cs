/*
 * Holds one assigned subject area of a staff assignment as three descriptor strings plus a
 * nullable class count, so an unset count stays null rather than zero.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffEducationOrganizationAssignmentAssociationAssignedSubjectArea_Readable
    {
        public string assignedAcademicSubjectDescriptor { get; set; }
        public Nullable<int> numberOfClassesTaught { get; set; }
        public string academicMajorInAssignedSubjectAreaDescriptor { get; set; }
        public string academicMinorInAssignedSubjectAreaDescriptor { get; set; }
    }
}
