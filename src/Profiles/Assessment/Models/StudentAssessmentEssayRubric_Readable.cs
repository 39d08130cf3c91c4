/*
 * Read-side rubric entry made of five strings. The rubric score is held as text, not as a number,
 * so no parsing happens in this type.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssayRubric_Readable
    {
		public string rubricCategoryDescriptor { get; set; }

		public string assessmentReportingMethodType { get; set; }

		public string resultDatatypeType { get; set; }

		public string rubricScoreConditionDescriptor { get; set; }

		public string rubricScore { get; set; }
	}
}
