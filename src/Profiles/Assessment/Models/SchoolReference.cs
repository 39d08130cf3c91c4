using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to a school by its schoolId, plus its link.
    /// </summary>
    public class SchoolReference
    {
        public Nullable<int> schoolId { get; set; }
        public Link link { get; set; }
    }
}
