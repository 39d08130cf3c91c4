// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// Student Growth Percentile assessed for a given Student Assessment.
/// </summary>
    public class StudentAssessmentOverallSGP_Readable
    {
/// <summary>
/// The overall SGP the student attains after taking the assessment as of the score date.
/// </summary>
        private string _overallSGP;

/// <summary>
/// The overall SGP the student attains after taking the assessment as of the score date.
/// </summary>
        public string overallSGP
        {
            // A percentile held as text, with no range check. A value of 65 is the string "65".
            get { return _overallSGP; }
            set { _overallSGP = value; }
        }

/// <summary>
/// The indication if the SGP is High or Low.
/// </summary>
        private string _overallSGPLevelDescriptor;

/// <summary>
/// The indication if the SGP is High or Low.
/// </summary>
        public string overallSGPLevelDescriptor
        {
            // A free string; nothing limits it to High or Low.
            get { return _overallSGPLevelDescriptor; }
            set { _overallSGPLevelDescriptor = value; }
        }
    }
}
