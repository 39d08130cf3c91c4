namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Has the same shape as the readable band. Change both classes together so that data read from
    /// the service can be copied across and sent back field by field.
    /// </summary>
    public class AssessmentPerformanceLevel_Writable
    {
        private string _performanceLevelDescriptor;

        private string _assessmentReportingMethodType;

        /// <summary>
        /// The bounds are strings, so no numeric range or min-not-above-max rule is enforced here.
        /// Anything set here is sent on unchecked.
        /// </summary>
        private string _minimumScore;

        private string _maximumScore;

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
