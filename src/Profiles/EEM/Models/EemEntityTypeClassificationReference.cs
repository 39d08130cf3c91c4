using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Points to an entity type classification by id, plus its link.
    /// </summary>
    public class EemEntityTypeClassificationReference
    {
        public Nullable<int> eemEntityTypeClassificationId { get; set; }
        public Link link { get; set; }
    }
}
