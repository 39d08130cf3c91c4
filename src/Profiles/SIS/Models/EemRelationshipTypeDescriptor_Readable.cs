/*
 * Carries the same descriptor fields as AccountCodeDescriptor_Readable, minus accountCodeCategory,
 * beginDate and endDate. Nullable ids and dates read as null when they are absent.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable shape of this code list.
    /// </summary>
    public class EemRelationshipTypeDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> eemRelationshipTypeDescriptorId { get; set; }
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
