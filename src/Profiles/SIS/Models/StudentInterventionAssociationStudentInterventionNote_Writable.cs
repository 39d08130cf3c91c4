using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A note a staff member made on the student's intervention.
    /// </summary>
    public class StudentInterventionAssociationStudentInterventionNote_Writable
    {
        public StaffReference staffReference { get; set; }
        public DateTime? creationDate { get; set; }
        public string note { get; set; }
    }
}
