using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// A student's participation in one program type, with its characteristics and statuses.
    /// </summary>
    public class StudentProgramParticipation_Readable
    {
        public string programType { get; set; }
        public Nullable<DateTime> beginDate { get; set; }
        public Nullable<DateTime> endDate { get; set; }
        public string designatedBy { get; set; }
        public List<StudentProgramParticipationProgramCharacteristic_Readable> programCharacteristics { get; set; }
        public List<StudentProgramParticipationStatus_Readable> programParticipationStatuses { get; set; }
    }
}
