// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// The performance level achieved for a Student Assessment.
/// </summary>
    public class StudentAssessmentPerformanceLevel_Writable
    {
/// <summary>
/// The descriptor for the level of performance resulting from the assessment as defined by the state education agency that adLilters the assessment.
/// </summary>
        private string _performanceLevelDescriptor;

/// <summary>
/// The descriptor for the level of performance resulting from the assessment as defined by the state education agency that adLilters the assessment.
/// </summary>
        public string performanceLevelDescriptor
        {
            // A descriptor string stored unchanged, with no lookup here.
            get { return _performanceLevelDescriptor; }
            set { _performanceLevelDescriptor = value; }
        }

/// <summary>
/// Indicates whether the student has met the established levels of proficiency established by the state education agency that adLilters the assessment.
/// </summary>
        private bool? _performanceLevelMet;

/// <summary>
/// Indicates whether the student has met the established levels of proficiency established by the state education agency that adLilters the assessment.
/// </summary>
        public bool? performanceLevelMet
        {
            // Nullable so that an unreported result stays distinct from false. It is not checked
            // against the descriptor.
            get { return _performanceLevelMet; }
            set { _performanceLevelMet = value; }
        }
    }
}
