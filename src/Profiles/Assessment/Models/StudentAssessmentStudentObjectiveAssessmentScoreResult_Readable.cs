/*
 * Read-side score result for an objective assessment, holding a reporting method, a result and a
 * datatype as strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessmentScoreResult_Readable
    {
		public string assessmentReportingMethodType { get; set; }

		public string result { get; set; }

		public string resultDatatypeType { get; set; }
	}
}
