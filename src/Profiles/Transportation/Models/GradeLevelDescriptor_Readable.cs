/*
 * Holds one grade level descriptor as plain settable properties with no logic; nullable numbers
 * and dates stay null when unset.
 */
using System;


namespace Renteno.Ods.Sdk.Profiles.Transportation.Models
{
    public class GradeLevelDescriptor_Readable
    {
        public string id { get; set; }

        public int? gradeLevelDescriptorId { get; set; }

        /// <summary>
        /// The @ prefix lets the property use the C# keyword namespace as its name.
        /// </summary>
        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        public int? priorDescriptorId { get; set; }

        public DateTime? effectiveBeginDate { get; set; }

        public DateTime? effectiveEndDate { get; set; }

        public string gradeLevelType { get; set; }
        public string _etag { get; set; }

    }
}
