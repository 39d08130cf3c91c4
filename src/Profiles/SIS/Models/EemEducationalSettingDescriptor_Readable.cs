using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEducationalSettingDescriptor
    /// </summary>
	public class EemEducationalSettingDescriptor_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Educational Setting Descriptor.
        /// </summary>
        public int? eemEducationalSettingDescriptorId { get; set; }
        /// <summary>
        /// The namespace for the descriptor urn.
        /// </summary>
        public string @namespace { get; set; }
        /// <summary>
        /// The value associated with the descriptor.
        /// </summary>
        public string codeValue { get; set; }
        /// <summary>
        /// A shortened description for the descriptor.
        /// </summary>
        public string shortDescription { get; set; }
        /// <summary>
        /// The full description of the descriptor.
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// Prior Descriptor
        /// </summary>
        public int? priorDescriptorId { get; set; }
        /// <summary>
        /// Effective Begin Date
        /// </summary>
        public DateTime? effectiveBeginDate { get; set; }
        /// <summary>
        /// Effective End Date
        /// </summary>
        public DateTime? effectiveEndDate { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
