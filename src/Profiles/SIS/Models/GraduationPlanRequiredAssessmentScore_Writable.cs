namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A score range required on the assessment, shaped like AssessmentScore.
    /// </summary>
    public class GraduationPlanRequiredAssessmentScore_Writable
    {
        public string assessmentReportingMethodType { get; set; }
        public string minimumScore { get; set; }
        public string maximumScore { get; set; }
        public string resultDatatypeType { get; set; }
    }
}
