// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// An essay rubric available to an individual assessment essay.
/// </summary>
    public class StudentAssessmentEssayRubric_Readable
    {
/// <summary>
/// Essay rubric category. Examples: Conventions, Evidence, Expression of Ideas, Knowledge of Language, Organization, Support
/// </summary>
        private string _rubricCategoryDescriptor;

/// <summary>
/// Essay rubric category. Examples: Conventions, Evidence, Expression of Ideas, Knowledge of Language, Organization, Support
/// </summary>
        public string rubricCategoryDescriptor
        {
            // The category is a free string; the examples above are not enforced.
            get { return _rubricCategoryDescriptor; }
            set { _rubricCategoryDescriptor = value; }
        }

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
/// The data type of the essay rubric score.
/// </summary>
        private string _resultDatatypeType;

/// <summary>
/// The data type of the essay rubric score.
/// </summary>
        public string resultDatatypeType
        {
            // Tells how rubricScore should be read. Nothing in this class ties the two together or
            // checks them against each other.
            get { return _resultDatatypeType; }
            set { _resultDatatypeType = value; }
        }

/// <summary>
/// The conditions established by the individual AP Score Data Analysis Scheme for students attaining a rubric score.
/// </summary>
        private string _rubricScoreConditionDescriptor;

/// <summary>
/// The conditions established by the individual AP Score Data Analysis Scheme for students attaining a rubric score.
/// </summary>
        public string rubricScoreConditionDescriptor
        {
            // Stored unchanged, with no lookup against known conditions.
            get { return _rubricScoreConditionDescriptor; }
            set { _rubricScoreConditionDescriptor = value; }
        }

/// <summary>
/// Essay rubric score. For MCAS 7.2: Essay Rubric maximum score has a possible range from 0 through 72 for English Language Arts Composition (BEC) essays. This is the sum of 5 rubric categories broken down into the overall score for the essay as well as the rubric category scores and their associated SSRs listed below.              
/// 
///  MCAS 6.1: Essay Rubric has a maximum score from 0 through 54 for BEC essays. This is the sum of 4 rubric categories broken down into the overall scoreof the essay as well as the rubric category scores and their               
/// 
///  associated SSRs listed below:
/// </summary>
        private string _rubricScore;

/// <summary>
/// Essay rubric score. For MCAS 7.2: Essay Rubric maximum score has a possible range from 0 through 72 for English Language Arts Composition (BEC) essays. This is the sum of 5 rubric categories broken down into the overall score for the essay as well as the rubric category scores and their associated SSRs listed below.              
/// 
///  MCAS 6.1: Essay Rubric has a maximum score from 0 through 54 for BEC essays. This is the sum of 4 rubric categories broken down into the overall scoreof the essay as well as the rubric category scores and their               
/// 
///  associated SSRs listed below:
/// </summary>
        public string rubricScore
        {
            // Held as text, so the 0 through 72 and 0 through 54 ranges above are not enforced
            // here. A score of 54 arrives as the string "54", and any parsing by
            // resultDatatypeType is left to the caller.
            get { return _rubricScore; }
            set { _rubricScore = value; }
        }
    }
}
