using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a Local Education Agency (LEA)
    /// </summary>
    public class LocalEducationAgencyReference
    {
        /// <summary>
        /// A unique number or alphanumeric code assigned to a local education agency by a school, school system, a state, or other agency or entity.
        /// </summary>
        public Nullable<int> localEducationAgencyId { get; set; }
        
        /// <summary>
        /// Resource URL of the referenced resource.
        /// </summary>
        public Link link { get; set; }
    }
}
