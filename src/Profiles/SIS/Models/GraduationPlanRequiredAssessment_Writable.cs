/*
 * Same shape as the readable class, but the performance level and scores use _Writable types; each
 * property passes straight through to its field.
 */
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GraduationPlanRequiredAssessment_Writable {
		private AssessmentReference _assessmentReference;
		private GraduationPlanRequiredAssessmentAssessmentPerformanceLevel_Writable _assessmentPerformanceLevel;
		private List<GraduationPlanRequiredAssessmentScore_Writable> _scores;
		public AssessmentReference assessmentReference { get { return _assessmentReference; } set { _assessmentReference = value; } }
		public GraduationPlanRequiredAssessmentAssessmentPerformanceLevel_Writable assessmentPerformanceLevel { get { return _assessmentPerformanceLevel; } set { _assessmentPerformanceLevel = value; } }
		/// <summary>
		/// Starts null; assigning shares the given list, so later edits to that list are visible
		/// through this property.
		/// </summary>
		public List<GraduationPlanRequiredAssessmentScore_Writable> scores { get { return _scores; } set { _scores = value; } }
	}
}
