/*
 * Holds one descriptor record as plain properties with no logic; nullable ids and dates stay null
 * when unset instead of becoming zero or DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEarlyMiddleCollegeTypeDescriptor_Readable
    {
        public string id { get; set; }
        public int? eemEarlyMiddleCollegeTypeDescriptorId { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as a property name.
        /// </summary>
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public int? priorDescriptorId { get; set; }
        public System.DateTime? effectiveBeginDate { get; set; }
        public System.DateTime? effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
