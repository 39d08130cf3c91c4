using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to a school year by the year itself, plus its link.
    /// </summary>
    public class SchoolYearTypeReference
    {
        public Nullable<int> schoolYear { get; set; }
        public Link link { get; set; }
    }
}
