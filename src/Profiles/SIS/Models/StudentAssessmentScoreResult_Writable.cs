/*
 * Holds one score result as three plain strings, none checked or converted.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentScoreResult_Writable
	{
		public string assessmentReportingMethodType { get; set; }
		public string result { get; set; }
		public string resultDatatypeType { get; set; }
	}
}
