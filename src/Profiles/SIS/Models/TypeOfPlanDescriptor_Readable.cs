/*
 * Data-only descriptor model whose properties are all settable and unchecked. Its string and
 * Nullable members all default to null when an instance is created.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class TypeOfPlanDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> typeOfPlanDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        /// <summary>
        /// The type is Nullable&lt;int&gt;, so an absent prior descriptor is null rather than 0.
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
