/*
 * Writable essay score with the same three strings. The result stays text whatever the datatype
 * value beside it says.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssayScoreResult_Writable
    {
        public string assessmentReportingMethodType { get; set; }

        public string resultDatatypeType { get; set; }

        public string result { get; set; }
    
    }
}
