using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Points to a grade by id, plus its link.
    /// </summary>
    public class EemGradeReference
    {
        public Nullable<int> eemGradeId { get; set; }
        public Link link { get; set; }
    }
}
