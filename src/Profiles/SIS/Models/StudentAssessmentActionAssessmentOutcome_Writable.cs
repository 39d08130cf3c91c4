// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A plain holder with no validation, and both members start as null.
    /// </summary>
    public class StudentAssessmentActionAssessmentOutcome_Writable
    {
/// <summary>
/// Outcome level descriptor indicating whether or not the student has achieved the action assessment outcome.
/// </summary>
        private string _actionAssessmentOutcomeLevelDescriptor;

/// <summary>
/// Outcome level descriptor indicating whether or not the student has achieved the action assessment outcome.
/// </summary>
        public string actionAssessmentOutcomeLevelDescriptor
        {
            get { return _actionAssessmentOutcomeLevelDescriptor; }
            set { _actionAssessmentOutcomeLevelDescriptor = value; }
        }

/// <summary>
/// Indicates whether this student assessment is the first administration of this particular assessment.
/// </summary>
        private bool? _newActionAssessmentOutcome;

/// <summary>
/// Indicates whether this student assessment is the first administration of this particular assessment.
/// </summary>
        public bool? newActionAssessmentOutcome
        {
            // Nullable so that "not reported" stays distinct from false.
            get { return _newActionAssessmentOutcome; }
            set { _newActionAssessmentOutcome = value; }
        }
    }
}
