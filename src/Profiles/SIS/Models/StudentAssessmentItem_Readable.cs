namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A student's response to one assessment item as read, member for member like
    /// StudentAssessmentItem_Writable.
    /// </summary>
    public class StudentAssessmentItem_Readable
    {
        public AssessmentItemReference assessmentItemReference { get; set; }
        public string assessmentResponse { get; set; }
        public string descriptiveFeedback { get; set; }
        public string responseIndicatorType { get; set; }
        public string assessmentItemResultType { get; set; }
        public int? rawScoreResult { get; set; }
        public string timeAssessed { get; set; }
    }
}
