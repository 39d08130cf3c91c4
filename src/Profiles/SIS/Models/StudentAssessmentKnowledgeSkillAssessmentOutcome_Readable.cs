// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A plain holder, whose members start as null and whose setters do no validation.
    /// </summary>
    public class StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable
    {
/// <summary>
/// Outcome level descriptor indicating whether or not the student has achieved the knowledge or skill assessment outcome.
/// </summary>
        private string _knowledgeSkillAssessmentOutcomeLevelDescriptor;

/// <summary>
/// Outcome level descriptor indicating whether or not the student has achieved the knowledge or skill assessment outcome.
/// </summary>
        public string knowledgeSkillAssessmentOutcomeLevelDescriptor
        {
            get { return _knowledgeSkillAssessmentOutcomeLevelDescriptor; }
            set { _knowledgeSkillAssessmentOutcomeLevelDescriptor = value; }
        }

/// <summary>
/// Indicates whether this student assessment is the first administration of this particular assessment.
/// </summary>
        private bool? _newKnowledgeSkillAssessmentOutcome;

/// <summary>
/// Indicates whether this student assessment is the first administration of this particular assessment.
/// </summary>
        public bool? newKnowledgeSkillAssessmentOutcome
        {
            // Nullable so that "not reported" stays distinct from false.
            get { return _newKnowledgeSkillAssessmentOutcome; }
            set { _newKnowledgeSkillAssessmentOutcome = value; }
        }
    }
}
