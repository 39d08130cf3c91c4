using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a school by its key.
    /// </summary>
    public class SchoolReference
    {
        public Nullable<int> schoolId { get; set; }
        public Link link { get; set; }
    }
}
