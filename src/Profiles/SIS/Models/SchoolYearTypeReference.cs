using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a school year by its key.
    /// </summary>
    public class SchoolYearTypeReference
    {
        public Nullable<int> schoolYear { get; set; }
        public Link link { get; set; }
    }
}
