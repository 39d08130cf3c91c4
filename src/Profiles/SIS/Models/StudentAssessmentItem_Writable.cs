// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A shape used only for writing, in which every member starts as null and no setter validates
    /// its input.
    /// </summary>
    public class StudentAssessmentItem_Writable
    {
        private AssessmentItemReference _assessmentItemReference;

        public AssessmentItemReference assessmentItemReference
        {
            // Null until assigned. No default reference is created.
            get { return _assessmentItemReference; }
            set { _assessmentItemReference = value; }
        }

/// <summary>
/// The assessment response or answer of the student assessed.
/// </summary>
        private string _assessmentResponse;

/// <summary>
/// The assessment response or answer of the student assessed.
/// </summary>
        public string assessmentResponse
        {
            get { return _assessmentResponse; }
            set { _assessmentResponse = value; }
        }

/// <summary>
/// The constructive response or feedback from the assessment taker for actions and activities for use in the classroom.
/// </summary>
        private string _descriptiveFeedback;

/// <summary>
/// The constructive response or feedback from the assessment taker for actions and activities for use in the classroom.
/// </summary>
        public string descriptiveFeedback
        {
            get { return _descriptiveFeedback; }
            set { _descriptiveFeedback = value; }
        }

/// <summary>
/// The indication on whether the assessment response is the correct one.
/// </summary>
        private string _responseIndicatorType;

/// <summary>
/// The indication on whether the assessment response is the correct one.
/// </summary>
        public string responseIndicatorType
        {
            // A free string, stored unchanged.
            get { return _responseIndicatorType; }
            set { _responseIndicatorType = value; }
        }

/// <summary>
/// The initial judgement of whether the assessment response is correct or not: Right or Wrong. In deciding the value of this attribute, data from all responses should be taken into consideration.
/// </summary>
        private string _assessmentItemResultType;

/// <summary>
/// The initial judgement of whether the assessment response is correct or not: Right or Wrong. In deciding the value of this attribute, data from all responses should be taken into consideration.
/// </summary>
        public string assessmentItemResultType
        {
            // A free string; nothing here limits it to Right or Wrong.
            get { return _assessmentItemResultType; }
            set { _assessmentItemResultType = value; }
        }

/// <summary>
/// Raw value obtained as a score receiving, resulting from the student assessed.
/// </summary>
        private int? _rawScoreResult;

/// <summary>
/// Raw value obtained as a score receiving, resulting from the student assessed.
/// </summary>
        public int? rawScoreResult
        {
            // Nullable so that a score of 0 is distinct from no score at all. No range check is
            // made.
            get { return _rawScoreResult; }
            set { _rawScoreResult = value; }
        }

/// <summary>
/// Time when the student assessment administration event occurred for the given assessed response.
/// </summary>
        private string _timeAssessed;

/// <summary>
/// Time when the student assessment administration event occurred for the given assessed response.
/// </summary>
        public string timeAssessed
        {
            // Held as a string rather than a TimeSpan or DateTime, so no time format is checked
            // here.
            get { return _timeAssessed; }
            set { _timeAssessed = value; }
        }
    }
}
