/*
 * Pairs a nullable characteristic id with a Link; both start null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemCharacteristicReference
    {
        public Nullable<int> eemCharacteristicId { get; set; }
        public Link link { get; set; }
    }
}
