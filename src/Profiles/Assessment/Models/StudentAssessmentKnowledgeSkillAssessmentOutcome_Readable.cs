/*
 * Read-side outcome record with a level descriptor and a flag that can be true, false or unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable
    {
		public string knowledgeSkillAssessmentOutcomeLevelDescriptor { get; set; }

		public Nullable<bool> newKnowledgeSkillAssessmentOutcome { get; set; }
	}
}
