/*
 * Holds one readable assessment score result as text, with strings naming its reporting method and
 * datatype.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentAssessmentScoreResult_Readable
    {
        public string assessmentReportingMethodType { get; set; }
        public string result { get; set; }
        public string resultDatatypeType { get; set; }
    }
}
