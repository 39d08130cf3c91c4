/*
 * Holds a performance level descriptor and a nullable bool, neither validated.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Writable
	{
		public string performanceLevelDescriptor { get; set; }
		public bool? performanceLevelMet { get; set; }
	}
}
