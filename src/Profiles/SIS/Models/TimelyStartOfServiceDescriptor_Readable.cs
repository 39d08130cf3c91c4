/*
 * Plain data holder for a descriptor record. It has no constructor or checks, so callers can leave
 * any property null, and every member can be both read and assigned.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class TimelyStartOfServiceDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> timelyStartOfServiceDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
