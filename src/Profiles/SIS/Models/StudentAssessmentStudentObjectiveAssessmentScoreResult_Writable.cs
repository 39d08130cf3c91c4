/*
 * Carries an objective score result as three strings; the result is not parsed against its
 * datatype string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentStudentObjectiveAssessmentScoreResult_Writable
	{
		public string assessmentReportingMethodType { get; set; }
		public string result { get; set; }
		public string resultDatatypeType { get; set; }
	}
}
