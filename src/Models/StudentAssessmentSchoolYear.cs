namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// School year pair; the number may be null while the display name is still set.
    /// </summary>
    public class StudentAssessmentSchoolYear
    {
        /// <summary>
        /// The school year associated with the identified calendar.
        /// </summary>
        public int? schoolYear { get; set; }

        /// <summary>
        /// The 4 digit label of the schoolYear appended with a 2 digit number representing the school calendar year in which the date occurs. Example, 2014 - 2015.
        /// </summary>
        public string schoolYearName { get; set; }


    }
}
