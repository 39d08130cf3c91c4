using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to an education service center by its key.
    /// </summary>
    public class EducationServiceCenterReference
    {
        public Nullable<int> educationServiceCenterId { get; set; }
        public Link link { get; set; }
    }
}
