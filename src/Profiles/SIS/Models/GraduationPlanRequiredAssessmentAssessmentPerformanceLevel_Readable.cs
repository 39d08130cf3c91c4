namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The performance level required on the assessment, shaped like AssessmentPerformanceLevel.
    /// </summary>
    public class GraduationPlanRequiredAssessmentAssessmentPerformanceLevel_Readable
    {
        public string performanceLevelDescriptor { get; set; }
        public string assessmentReportingMethodType { get; set; }
        public string minimumScore { get; set; }
        public string maximumScore { get; set; }
        public string resultDatatypeType { get; set; }
    }
}
