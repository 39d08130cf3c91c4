/*
 * Read-side essay record that nests one score result and a list of rubric entries next to a
 * category and two optional dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssay_Readable
    {
		public string essayCategoryDescriptor { get; set; }

		public Nullable<DateTime> createdDate { get; set; }

		public Nullable<DateTime> modifiedDate { get; set; }

		public StudentAssessmentEssayScoreResult_Readable scoreResult { get; set; }

		/// <summary>
		/// This stays null unless it is set, so callers check for null before they iterate over it.
		/// </summary>
		public List<StudentAssessmentEssayRubric_Readable> rubrics { get; set; }
	}
}
