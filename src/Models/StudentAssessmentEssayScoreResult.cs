namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Overall essay score, kept as text together with its reporting method and data type so
    /// readers can tell how to parse it.
    /// </summary>
    public class StudentAssessmentEssayScoreResult
    {
        /// <summary>
        /// Descriptor for the method by which the assessment results were reported.
        /// </summary>
        public string assessmentReportingMethodType { get; set; }

        /// <summary>
        /// Descriptor for the type of data associated with the assessment result.
        /// </summary>
        public string resultDatatypeType { get; set; }

	    /// <summary>
	    /// The score result obtained from the administration of an assessment including, but not limited to raw score,
		/// scale score, an indicator of success (e.g., pass/fail), rating (e.g., 3+) or percentile (e.g., 75%).
	    /// </summary>
        public string result { get; set; }


    }
}
