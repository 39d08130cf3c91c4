using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Points to an educational entity by id, plus its link.
    /// </summary>
    public class EemEducationalEntityMasterReference
    {
        public Nullable<int> eemEducationalEntityMasterId { get; set; }
        public Link link { get; set; }
    }
}
