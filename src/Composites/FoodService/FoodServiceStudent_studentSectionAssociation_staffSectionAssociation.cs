using System;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentSectionAssociation_staffSectionAssociation
    /// Type: Child of Student
    /// </summary>
    public class FoodServiceStudent_studentSectionAssociation_staffSectionAssociation
    {   /// <summary>
        /// Full legal first name of a staff member, student, or contact.
        /// </summary>
        public string firstName { get; set; }
        /// <summary>
        /// Full legal middle name of a staff member, student, or contact.
        /// </summary>
        public string middleName { get; set; }
        /// <summary>
        /// Full legal last surname/family name of a staff member, student, or contact.
        /// </summary>
        public string lastSurname { get; set; }
    
    }
}
