/*
 * Holds one descriptor record as plain settable properties with no logic. Each value-type field is
 * nullable, so an unset field stays null instead of becoming zero or a minimum date.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEarlyMiddleCollegeTypeDescriptor
    {
        public string id { get; set; }
        public int? eemEarlyMiddleCollegeTypeDescriptorId { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as this property's name.
        /// </summary>
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public int? priorDescriptorId { get; set; }
        public DateTime? effectiveBeginDate { get; set; }
        public DateTime? effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
