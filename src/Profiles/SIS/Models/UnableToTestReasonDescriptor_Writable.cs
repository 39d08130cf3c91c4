/*
 * Has the same members as UnableToTestReasonDescriptor_Readable and, like it, performs no
 * validation, so callers must supply the values they need.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class UnableToTestReasonDescriptor_Writable
    {
        public string id { get; set; }
        public Nullable<int> unableToTestReasonDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        /// <summary>
        /// A plain string with no logic attached, and null until a caller assigns it.
        /// </summary>
        public string _etag { get; set; }
    }
}
