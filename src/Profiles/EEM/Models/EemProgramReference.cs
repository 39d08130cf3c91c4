using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Points to a program by id, plus its link.
    /// </summary>
    public class EemProgramReference
    {
        public Nullable<int> eemProgramId { get; set; }
        public Link link { get; set; }
    }
}
