/*
 * Holds a writable school year as a nullable number plus a name string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentAssessmentSchoolYear_Writable
    {
        public int? schoolYear { get; set; }
        public string schoolYearName { get; set; }
    }
}
