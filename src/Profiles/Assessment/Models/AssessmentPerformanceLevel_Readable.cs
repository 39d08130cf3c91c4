/*
 * Describes one assessment performance level as five strings, each behind a pass-through get/set
 * property. minimumScore and maximumScore are kept as text, not numbers. This class neither parses
 * them nor checks that the minimum is not above the maximum, so values "10" and "5" are stored as
 * given.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentPerformanceLevel_Readable
    {
        #region Private Fields
        private string _performanceLevelDescriptor;
        private string _assessmentReportingMethodType;
        private string _minimumScore;
        private string _maximumScore;
        private string _resultDatatypeType;
        #endregion

        #region public fields
        public string performanceLevelDescriptor { get => _performanceLevelDescriptor; set => _performanceLevelDescriptor = value; }
        public string assessmentReportingMethodType { get => _assessmentReportingMethodType; set => _assessmentReportingMethodType = value; }
        public string minimumScore { get => _minimumScore; set => _minimumScore = value; }
        public string maximumScore { get => _maximumScore; set => _maximumScore = value; }
        public string resultDatatypeType { get => _resultDatatypeType; set => _resultDatatypeType = value; }
        #endregion
    }
}
