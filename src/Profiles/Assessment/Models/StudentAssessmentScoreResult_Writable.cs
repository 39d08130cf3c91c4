/*
 * Writable score result with the same three strings. The result is stored as text whatever the
 * datatype value says.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentScoreResult_Writable
    {
        public string assessmentReportingMethodType { get; set; }

        public string result { get; set; }

        public string resultDatatypeType { get; set; }

    }
}
