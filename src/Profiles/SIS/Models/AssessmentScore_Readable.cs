namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One score result of an assessment. The bounds are strings, like those on a performance
    /// level.
    /// </summary>
    public class AssessmentScore_Readable
    {
        private string _assessmentReportingMethodType;

        /// <summary>
        /// The bounds are strings, so comparing them as text gives "100" before "20". Use
        /// resultDatatypeType to parse them before any numeric check.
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
