using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Points to a class period by school id and name, plus a link.
    /// </summary>
    public class ClassPeriodReference
    {
        /// <summary>
        /// An identifier assigned to the school.
        /// </summary>
        public Nullable<int> schoolId { get; set; }
        /// <summary>
        /// The name given to this session.
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Link type comes from the shared Sdk.Models namespace.
        /// </summary>
        public global::Renteno.Ods.Sdk.Models.Link link { get; set; }
    }
}
