/*
 * Groups one objective assessment entry: a reference, a descriptor string, two nullable
 * timestamps, and lists of the readable performance-level and score-result types.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentStudentObjectiveAssessment_Readable
	{
		public ObjectiveAssessmentReference objectiveAssessmentReference { get; set; }
		public string performanceIndicatorDescriptor { get; set; }
		public DateTime? createdDate { get; set; }
		public DateTime? modifiedDate { get; set; }

		/// <summary>
		/// Neither list has an initializer, so both start null and must be checked before
		/// iterating.
		/// </summary>
		public List<StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Readable> performanceLevels { get; set; }
		public List<StudentAssessmentStudentObjectiveAssessmentScoreResult_Readable> scoreResults { get; set; }
	}
}
