using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// A data collection available to an individual assessment item.
/// </summary>
    public class StudentAssessmentEssay_Readable
    {
/// <summary>
/// An identifier for the category of essay.  Examples:  Argumentative, Informative/Explanatory, Narrative,
///         Opinion, Research Simulation Task, Response to Literature, LEAP End-of-Course Writing Prompt, or GED Extended Response
/// </summary>
        private string _essayCategoryDescriptor;

/// <summary>
/// An identifier for the category of essay.  Examples:  Argumentative, Informative/Explanatory, Narrative, Opinion, Research Simulation Task, Response to Literature, LEAP End-of-Course Writing Prompt, or GED Extended Response
/// </summary>
        public string essayCategoryDescriptor
        {
            // A free string; the listed examples are not enforced.
            get { return _essayCategoryDescriptor; }
            set { _essayCategoryDescriptor = value; }
        }

/// <summary>
/// The date that the assessment item was created.
/// </summary>
        private System.DateTime? _createdDate;

/// <summary>
/// The date that the assessment item was created.
/// </summary>
        public System.DateTime? createdDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }

/// <summary>
/// The date that the assessment item was modified.
/// </summary>
        private System.DateTime? _modifiedDate;

/// <summary>
/// The date that the assessment item was modified.
/// </summary>
        public System.DateTime? modifiedDate
        {
            // Not compared with createdDate, so a modified date earlier than the created date is
            // kept. Null when absent.
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        private StudentAssessmentEssayScoreResult_Readable _scoreResult;

        public StudentAssessmentEssayScoreResult_Readable scoreResult
        {
            // Null until assigned; no empty result object is created.
            get { return _scoreResult; }
            set { _scoreResult = value; }
        }

/// <summary>
/// An essay rubric available to an individual assessment essay.
/// </summary>
        private List<StudentAssessmentEssayRubric_Readable> _rubrics;

/// <summary>
/// An essay rubric available to an individual assessment essay.
/// </summary>
        public List<StudentAssessmentEssayRubric_Readable> rubrics
        {
            // Null rather than empty by default. Each rubric carries its own reporting method and
            // datatype.
            get { return _rubrics; }
            set { _rubrics = value; }
        }
    }
}
