using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// This is the readable profile shape. Its property names match the JSON keys, so renaming a
    /// property breaks deserialization.
    /// </summary>
    public class AcademicMajorInAssignedSubjectAreaDescriptor_Readable {
        /// <summary>
        /// id is the resource's global identifier and is used in /{id} routes. It differs from the
        /// numeric descriptor id.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// A unique numeric identifier assigned to the descriptor.
        /// </summary>

        public int? academicMajorInAssignedSubjectAreaDescriptorId { get; set; }
        /// <summary>
        ///  Namespace for the Descriptor.
        /// </summary>

        public string @namespace { get; set; }
        /// <summary>
        /// A unique alphanumeric code assigned to a descriptor.
        /// </summary>

        public string codeValue { get; set; }
        /// <summary>
        /// The brief description of the descriptor.
        /// </summary>

        public string shortDescription { get; set; }
        /// <summary>
        /// The description of the descriptor.
        /// </summary>

        public string description { get; set; }
        /// <summary>
        /// A unique numeric identifier assigned to the prior descriptor.
        /// </summary>

        public int? priorDescriptorId { get; set; }
        /// <summary>
        /// Month, day, and year of the first date when the descriptor is to be used for its intended purpose.
        /// </summary>

        public DateTime? effectiveBeginDate { get; set; }
        /// <summary>
        /// Month, day, and year of the last date when the descriptor is to be used for its intended purpose.
        /// </summary>

        public DateTime? effectiveEndDate { get; set; }
        /// <summary>
        /// The ETag value of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
