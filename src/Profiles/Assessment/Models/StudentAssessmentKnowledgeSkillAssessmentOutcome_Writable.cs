/*
 * Writable outcome record with the same two members. Leaving the flag null is different from
 * setting it to false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentKnowledgeSkillAssessmentOutcome_Writable
    {
        public string knowledgeSkillAssessmentOutcomeLevelDescriptor { get; set; }

        public Nullable<bool> newKnowledgeSkillAssessmentOutcome { get; set; }

    }
}
