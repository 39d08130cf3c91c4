namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Keep this in step with the readable score, which has the same four fields.
    /// </summary>
    public class AssessmentScore_Writable
    {
        private string _assessmentReportingMethodType;

        /// <summary>
        /// The bounds are stored as text, and no range or ordering check is made here.
        /// </summary>
        private string _minimumScore;

        private string _maximumScore;

        private string _resultDatatypeType;

        /// <summary>
        ///     A method used for reporting raw test scores, typically either a number (e.g., 72) or a number of percent (e.g.,
        ///     72%).
        /// </summary>
        public string assessmentReportingMethodType
        {
            get => _assessmentReportingMethodType;
            set => _assessmentReportingMethodType = value;
        }

        /// <summary>
        ///     The lowest score for this score result.
        /// </summary>
        public string minimumScore
        {
            get => _minimumScore;
            set => _minimumScore = value;
        }

        /// <summary>
        ///     The highest score for this score result.
        /// </summary>
        public string maximumScore
        {
            get => _maximumScore;
            set => _maximumScore = value;
        }

        /// <summary>
        ///     The datatype of the result score, such as numeric, percentage, or literal value.
        /// </summary>
        public string resultDatatypeType
        {
            get => _resultDatatypeType;
            set => _resultDatatypeType = value;
        }
    }
}
