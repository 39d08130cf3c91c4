namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Outcome entry for one knowledge and skills result; the nullable flag keeps "not reported"
    /// apart from false.
    /// </summary>
    public class StudentAssessmentKnowledgeSkillAssessmentOutcome
    {
        /// <summary>
        /// Descriptor for the level of knowledge and skills assessment outcome.
        /// </summary>
        public string knowledgeSkillAssessmentOutcomeLevelDescriptor { get; set; }

        /// <summary>
        /// Indicator determining whether or not the Knowledge and Skills assessment outcome is a NEW outcome for the district and state.
        /// </summary>
        public bool? newKnowledgeSkillAssessmentOutcome { get; set; }


    }
}
