using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// A data collection available to an individual assessment item.
/// </summary>
    public class StudentAssessmentEssay_Writable
    {
/// <summary>
/// An identifier for the category of essay.  Examples:  Argumentative, Informative/Explanatory, Narrative, Opinion, Research Simulation Task, Response to Literature, LEAP End-of-Course Writing Prompt, or GED Extended Response
/// </summary>
        private string _essayCategoryDescriptor;

/// <summary>
/// An identifier for the category of essay.  Examples:  Argumentative, Informative/Explanatory, Narrative, Opinion, Research Simulation Task, Response to Literature, LEAP End-of-Course Writing Prompt, or GED Extended Response
/// </summary>
        public string essayCategoryDescriptor
        {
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
            // Null when absent. The value is stored as given.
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
            // Not compared with createdDate. Null when absent.
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        private StudentAssessmentEssayScoreResult_Writable _scoreResult;

        public StudentAssessmentEssayScoreResult_Writable scoreResult
        {
            get { return _scoreResult; }
            // Must be the _Writable result shape. It is null until assigned.
            set { _scoreResult = value; }
        }

/// <summary>
/// An essay rubric available to an individual assessment essay.
/// </summary>
        private List<StudentAssessmentEssayRubric_Writable> _rubrics;

/// <summary>
/// An essay rubric available to an individual assessment essay.
/// </summary>
        public List<StudentAssessmentEssayRubric_Writable> rubrics
        {
            get { return _rubrics; }
            // Null rather than empty until assigned. Items must be the _Writable rubric shape.
            set { _rubrics = value; }
        }
    }
}
