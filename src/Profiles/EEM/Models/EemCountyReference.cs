/*
 * Pairs a nullable county id with a Link; both start null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemCountyReference
    {
        public Nullable<int> eemCountyId { get; set; }
        public Link link { get; set; }
    }
}
