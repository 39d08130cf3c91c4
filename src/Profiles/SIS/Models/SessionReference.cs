using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a session by its key.
    /// </summary>
    public class SessionReference
    {
        public Nullable<int> schoolId { get; set; }
        public Nullable<int> schoolYear { get; set; }
        public string termDescriptor { get; set; }
        public Link link { get; set; }
    }
}
