/*
 * Read-side score result made of a reporting method, a result and a datatype, all kept as strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentScoreResult_Readable
    {
		public string assessmentReportingMethodType { get; set; }

		public string result { get; set; }

		public string resultDatatypeType { get; set; }
	}
}
