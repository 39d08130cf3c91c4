namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Score for a single rubric category of an essay; the score stays a string so that non-numeric
    /// ratings survive unchanged.
    /// </summary>
    public class StudentAssessmentEssayRubric
    {
        /// <summary>
        /// Descriptor for the rubric category.
        /// </summary>
        public string rubricCategoryDescriptor { get; set; }

        /// <summary>
        /// Descriptor for the method by which the assessment results were reported.
        /// </summary>
        public string assessmentReportingMethodType { get; set; }
	
        /// <summary>
        /// Descriptor for the type of data associated with the assessment result.
        /// </summary>
        public string resultDatatypeType { get; set; }
        
        /// <summary>
        /// Descriptor for the rubric score condition.
        /// </summary>
        public string rubricScoreConditionDescriptor { get; set; }

        /// <summary>
        /// The score the student received for the rubric category.
        /// </summary>
        public string rubricScore { get; set; }


    }
}
