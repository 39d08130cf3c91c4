using System;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// One dated characteristic assigned to a student.
    /// </summary>
    public class StudentCharacteristic
    {
        /// <summary>
        /// The designation for the characteristic associated with the student.
        /// </summary>
        public string descriptor { get; set; }

        /// <summary>
        /// The beginning date of the student designation.
        /// </summary>
        public DateTime? beginDate { get; set; }

        /// <summary>
        /// The ending date of the student designation.
        /// </summary>
        public DateTime? endDate { get; set; }

        /// <summary>
        /// The individual assigning the designation to the student, e.g., parent, teacher, administrator, staff member.
        /// </summary>
        public string designatedBy { get; set; }


    }
}
