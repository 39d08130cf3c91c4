/*
 * Identifies one student section association by the same eight section key members as
 * SectionReference, in the same order. studentUniqueId comes before them and beginDate after them,
 * plus a link.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a student section association by its key.
    /// </summary>
    public class StudentSectionAssociationReference
    {
        public string studentUniqueId { get; set; }
        public Nullable<int> schoolId { get; set; }
        public string classPeriodName { get; set; }
        public string classroomIdentificationCode { get; set; }
        public string localCourseCode { get; set; }
        public string uniqueSectionCode { get; set; }
        public Nullable<int> sequenceOfCourse { get; set; }
        public Nullable<int> schoolYear { get; set; }
        public string termDescriptor { get; set; }
        /// <summary>
        /// Unset, this nullable date stays null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<DateTime> beginDate { get; set; }
        public Link link { get; set; }
    }
}
