using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to an assessment by title, grade level, subject and version, plus its link.
    /// </summary>
    public class AssessmentReference
    {
        public string title { get; set; }
        public string assessedGradeLevelDescriptor { get; set; }
        public string academicSubjectDescriptor { get; set; }
        public Nullable<int> version { get; set; }
        public Link link { get; set; }
    }
}
