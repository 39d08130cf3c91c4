namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Outcome entry for one social and relational skills result; the nullable flag keeps "not
    /// reported" apart from an explicit false.
    /// </summary>
    public class StudentAssessmentSocialRelationshipAssessmentOutcome
    {
        /// <summary>
        /// Descriptor for the level of social and relational skills (SR) assessment outcome.
        /// </summary>
        public string socialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }

        /// <summary>
        /// Indicator determining whether or not the Social and Relational Skills assessment outcome is a NEW outcome for the district and state.
        /// </summary>
        public bool? newSocialRelationshipAssessmentOutcome { get; set; }


    }
}
