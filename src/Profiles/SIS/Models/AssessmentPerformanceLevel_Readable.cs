namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Holds one performance level band of an assessment. Every field is a plain string with no
    /// parsing or checks, so the text is passed through as it is received or set.
    /// </summary>
    public class AssessmentPerformanceLevel_Readable
    {
        private string _performanceLevelDescriptor;

        private string _assessmentReportingMethodType;

        /// <summary>
        /// The bounds are strings, not numbers, so a text comparison does not follow numeric order:
        /// "10" sorts before "9". Parse them using resultDatatypeType before comparing scores
        /// against a band.
        /// </summary>
        private string _minimumScore;

        private string _maximumScore;

        /// <summary>
        /// Says how minimumScore and maximumScore should be read. A literal type may leave the
        /// bounds with no numeric meaning at all.
        /// </summary>
        private string _resultDatatypeType;

        /// <summary>
        ///     The term that describes a band within a continuum of scores that defines and interprets a level of achievement.
        /// </summary>
        public string performanceLevelDescriptor
        {
            get => _performanceLevelDescriptor;
            set => _performanceLevelDescriptor = value;
        }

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
        ///     The lowest score defining a performance level band inclusively.
        /// </summary>
        public string minimumScore
        {
            get => _minimumScore;
            set => _minimumScore = value;
        }

        /// <summary>
        ///     The highest score defining a performance level band inclusively.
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
