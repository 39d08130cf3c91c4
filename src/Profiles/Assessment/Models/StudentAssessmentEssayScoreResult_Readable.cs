/*
 * Read-side essay score made of a reporting method, a datatype and a result, all strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssayScoreResult_Readable
    {
		public string assessmentReportingMethodType { get; set; }

		public string resultDatatypeType { get; set; }

		public string result { get; set; }
	}
}
