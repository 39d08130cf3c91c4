using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to an assessment item by its identification code and the key of its assessment, plus its link.
    /// </summary>
    public class AssessmentItemReference
    {
        public string identificationCode { get; set; }
        public string title { get; set; }
        public string assessedGradeLevelDescriptor { get; set; }
        public string academicSubjectDescriptor { get; set; }
        public Nullable<int> version { get; set; }
        public Link link { get; set; }
    }
}
