using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to an objective assessment by its key.
    /// </summary>
    public class ObjectiveAssessmentReference
    {
        public string assessmentTitle { get; set; }
        public string academicSubjectDescriptor { get; set; }
        public string assessedGradeLevelDescriptor { get; set; }
        public Nullable<int> assessmentVersion { get; set; }
        public string identificationCode { get; set; }
        public Link link { get; set; }
    }
}
