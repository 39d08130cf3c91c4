// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// This includes the valid values for how assessment results are reported.
/// </summary>
    public class StudentAssessmentEssayScoreResult_Readable
    {
/// <summary>
/// Indicates the method by which assessment results are reported.
/// </summary>
        private string _assessmentReportingMethodType;

/// <summary>
/// Indicates the method by which assessment results are reported.
/// </summary>
        public string assessmentReportingMethodType
        {
            get { return _assessmentReportingMethodType; }
            set { _assessmentReportingMethodType = value; }
        }

/// <summary>
/// The data type of the overall essay result.
/// </summary>
        private string _resultDatatypeType;

/// <summary>
/// The data type of the overall essay result.
/// </summary>
        public string resultDatatypeType
        {
            // Says how result should be interpreted. Nothing here checks that result actually fits
            // this data type.
            get { return _resultDatatypeType; }
            set { _resultDatatypeType = value; }
        }

/// <summary>
/// The value associated with the given type when applied to the given study.
/// </summary>
        private string _result;

/// <summary>
/// The value associated with the given type when applied to the given study.
/// </summary>
        public string result
        {
            // Always a string, whatever resultDatatypeType says. A score of 7 is held as "7" and
            // is never converted here.
            get { return _result; }
            set { _result = value; }
        }
    }
}
