using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a grading period by its key.
    /// </summary>
    public class GradingPeriodReference
    {
        public string gradingPeriodDescriptor { get; set; }
        public Nullable<int> periodSequence { get; set; }
        public Nullable<int> schoolId { get; set; }
        public Nullable<int> schoolYear { get; set; }
        public Link link { get; set; }
    }
}
