using System;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentParentAssociation_parentTelephone
    /// Type: Student
    /// </summary>
    public class FoodServiceStudent_studentParentAssociation_parentTelephone
    {   /// <summary>
        /// The type specifying the category for a phone number.
        /// </summary>
        public string telephoneNumberType { get; set; }
        /// <summary>
        /// Signifies the order by which a telephone number is to be used.  For example, the first number to try is designated with &#39;1&#39;.
        /// </summary>
        public int? orderOfPriority { get; set; }
        /// <summary>
        /// Full telephone number of a staff member, student, or contact.
        /// </summary>
        public string telephoneNumber { get; set; }
    
    }
}
