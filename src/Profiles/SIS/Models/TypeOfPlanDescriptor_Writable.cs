/*
 * Mirrors TypeOfPlanDescriptor_Readable member for member, holding values in public
 * auto-properties without validation or behavior.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class TypeOfPlanDescriptor_Writable
    {
        public string id { get; set; }
        /// <summary>
        /// This is a separate value from the string id above, and nothing in this class ties the
        /// two together.
        /// </summary>
        public Nullable<int> typeOfPlanDescriptorId { get; set; }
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
