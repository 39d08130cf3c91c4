/*
 * Holds one score result as three independent strings, each null until set, with no validation.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessmentScoreResult_Writable
    {
        public string assessmentReportingMethodType { get; set; }
        public string result { get; set; }
        public string resultDatatypeType { get; set; }
    }
}
