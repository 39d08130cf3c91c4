/*
 * Read shape of one item response: auto-properties with no logic, with the item named by a nested
 * reference object.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// The student's response to one item of the assessment.
    /// </summary>
    public class StudentAssessmentItem_Readable
    {
        public AssessmentItemReference assessmentItemReference { get; set; }
        public string assessmentResponse { get; set; }
        public string descriptiveFeedback { get; set; }
        public string responseIndicatorType { get; set; }
        public string assessmentItemResultType { get; set; }
        /// <summary>
        /// Nullable, so an unset score stays null rather than 0.
        /// </summary>
        public Nullable<int> rawScoreResult { get; set; }
        public string timeAssessed { get; set; }
    }
}
