/*
 * Holds one objective score result as three strings, so the result stays text next to a separate
 * datatype string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentStudentObjectiveAssessmentScoreResult_Readable
	{
		public string assessmentReportingMethodType { get; set; }
		public string result { get; set; }
		public string resultDatatypeType { get; set; }
	}
}
