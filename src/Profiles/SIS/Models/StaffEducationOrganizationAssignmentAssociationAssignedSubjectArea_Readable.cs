/*
 * Holds one assigned subject area as four get/set properties. numberOfClassesTaught is nullable,
 * so an unset count stays null instead of 0.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One subject area taught under the assignment.
    /// </summary>
    public class StaffEducationOrganizationAssignmentAssociationAssignedSubjectArea_Readable
    {
        public string assignedAcademicSubjectDescriptor { get; set; }
        public int? numberOfClassesTaught { get; set; }
        public string academicMajorInAssignedSubjectAreaDescriptor { get; set; }
        public string academicMinorInAssignedSubjectAreaDescriptor { get; set; }
    }
}
