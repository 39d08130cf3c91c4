/*
 * Carries the same ten properties as TimelyStartOfServiceDescriptor_Readable. The code holds no
 * conversion between the two classes, so any copying between them is left to callers.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class TimelyStartOfServiceDescriptor_Writable
    {
        public string id { get; set; }
        public Nullable<int> timelyStartOfServiceDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        /// <summary>
        /// Because the type is Nullable, an unset end date is null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
