using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Points to a school year by id, plus its link.
    /// </summary>
    public class EemSchoolYearReference
    {
        public Nullable<int> eemSchoolYearId { get; set; }
        public Link link { get; set; }
    }
}
