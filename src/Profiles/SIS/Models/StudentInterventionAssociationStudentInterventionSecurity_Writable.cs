using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A staff member given access to the student's intervention.
    /// </summary>
    public class StudentInterventionAssociationStudentInterventionSecurity_Writable
    {
        public StaffReference staffReference { get; set; }
        public DateTime? creationDate { get; set; }
    }
}
