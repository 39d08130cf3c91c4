using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a program by its key.
    /// </summary>
    public class ProgramReference
    {
        public Nullable<int> educationOrganizationId { get; set; }
        public string programName { get; set; }
        public string programTypeDescriptor { get; set; }
        public Link link { get; set; }
    }
}
