/*
 * Plain data holder with an assessment reference, one performance level and a list of scores; each
 * property reads or writes its field with no checks.
 */
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class GraduationPlanRequiredAssessment_Readable {
		private AssessmentReference _assessmentReference;
		private GraduationPlanRequiredAssessmentAssessmentPerformanceLevel_Readable _assessmentPerformanceLevel;
		private List<GraduationPlanRequiredAssessmentScore_Readable> _scores;
		public AssessmentReference assessmentReference { get { return _assessmentReference; } set { _assessmentReference = value; } }
		public GraduationPlanRequiredAssessmentAssessmentPerformanceLevel_Readable assessmentPerformanceLevel { get { return _assessmentPerformanceLevel; } set { _assessmentPerformanceLevel = value; } }
		/// <summary>
		/// Null until set; the setter stores the caller's list itself rather than a copy.
		/// </summary>
		public List<GraduationPlanRequiredAssessmentScore_Readable> scores { get { return _scores; } set { _scores = value; } }
	}
}
