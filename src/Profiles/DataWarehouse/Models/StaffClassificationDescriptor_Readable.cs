/*
 * Holds one staff classification descriptor record as settable properties with no logic. The
 * numeric ids and dates are nullable, so an absent value stays null rather than zero or a default
 * date.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffClassificationDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> staffClassificationDescriptorId { get; set; }
        /// <summary>
        /// The @ lets the C# keyword namespace serve as a property name.
        /// </summary>
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<DateTime> effectiveBeginDate { get; set; }
        public Nullable<DateTime> effectiveEndDate { get; set; }
        public string staffClassificationType { get; set; }
        public string _etag { get; set; }
    }
}
