namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Outcome entry for one ACTION assessment result; the nullable flag leaves "not reported"
    /// apart from false.
    /// </summary>
    public class StudentAssessmentActionAssessmentOutcome
    {
        /// <summary>
        /// Descriptor for the level of ACTION assessment outcome.
        /// </summary>
        public string actionAssessmentOutcomeLevelDescriptor { get; set; }

        /// <summary>
        /// Indicator determining whether or not the ACTION assessment outcome is a NEW outcome for the district and state.
        /// </summary>
        public bool? newActionAssessmentOutcome { get; set; }


    }
}
