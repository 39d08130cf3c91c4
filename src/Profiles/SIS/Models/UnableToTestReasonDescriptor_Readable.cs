/*
 * Descriptor record with public settable properties and no logic. It can hold a begin date later
 * than its end date, because nothing here compares them.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class UnableToTestReasonDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> unableToTestReasonDescriptorId { get; set; }
        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword.
        /// </summary>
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
