using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a state education agency by its key.
    /// </summary>
    public class StateEducationAgencyReference
    {
        public Nullable<int> stateEducationAgencyId { get; set; }
        public Link link { get; set; }
    }
}
