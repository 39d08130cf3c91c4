/*
 * Identifies one student program association by six key values plus a link. beginDate is a
 * nullable DateTime, so an unset date stays null, not DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a student program association by its key.
    /// </summary>
    public class StudentProgramAssociationReference
    {
        public Nullable<DateTime> beginDate { get; set; }
        public Nullable<int> educationOrganizationId { get; set; }
        public Nullable<int> programEducationOrganizationId { get; set; }
        public string programName { get; set; }
        public string programTypeDescriptor { get; set; }
        public string studentUniqueId { get; set; }
        public Link link { get; set; }
    }
}
