using System;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentSchoolAssociation
    /// Type: Student
    /// </summary>
    public class FoodServiceStudent_studentSchoolAssociation
    {   /// <summary>
        /// The level of education for which a student is enrolled in a school.
        /// </summary>
        public string entryGradeLevelDescriptor { get; set; }
        /// <summary>
        /// Withdrawal date that accompanies a student&#39;s exit withdrawal code.
        /// </summary>
        public DateTime? exitWithdrawDate { get; set; }
        /// <summary>
        ///  (Values: Numbers are domain-code list)
        /// </summary>
        public int? schoolId { get; set; }
    }
}
