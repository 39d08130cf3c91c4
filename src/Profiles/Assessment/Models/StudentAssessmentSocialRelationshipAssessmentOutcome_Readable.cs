/*
 * Read-side outcome record with a level descriptor and a flag that can be true, false or left
 * unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentSocialRelationshipAssessmentOutcome_Readable
    {
		public string socialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }

		public Nullable<bool> newSocialRelationshipAssessmentOutcome { get; set; }
	}
}
