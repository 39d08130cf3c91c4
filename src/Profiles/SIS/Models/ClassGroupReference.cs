using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Points to a class group by name, provider and location, plus a link.
    /// </summary>
    public class ClassGroupReference
    {
        /// <summary>
        /// The name given to this class.
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// The identifier assigned to a community provider.
        /// </summary>
        public Nullable<int> communityProviderId { get; set; }
        /// <summary>
        /// The identifier assigned to a specific location that a community provider provides for learning opportunities.
        /// </summary>
        public Nullable<int> communityProviderLocationId { get; set; }
        /// <summary>
        /// Link type comes from the shared Sdk.Models namespace, not this profile.
        /// </summary>
        public global::Renteno.Ods.Sdk.Models.Link link { get; set; }
    }
}
