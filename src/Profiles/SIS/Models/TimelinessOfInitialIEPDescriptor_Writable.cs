/*
 * Holds one descriptor record as public get/set auto-properties with no logic or validation. Every
 * property, including the Nullable numbers and dates, stays null until a caller assigns it.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class TimelinessOfInitialIEPDescriptor_Writable
    {
        public string id { get; set; }
        public Nullable<int> timelinessOfInitialIEPDescriptorId { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name.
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
