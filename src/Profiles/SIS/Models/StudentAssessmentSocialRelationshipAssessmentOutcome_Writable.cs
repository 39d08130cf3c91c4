/*
 * Carries a level descriptor string and a nullable flag, with no defaults or checks on either.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentSocialRelationshipAssessmentOutcome_Writable
	{
		public string socialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }
		public bool? newSocialRelationshipAssessmentOutcome { get; set; }
	}
}
