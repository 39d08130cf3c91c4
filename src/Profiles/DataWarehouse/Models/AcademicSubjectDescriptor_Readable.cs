/*
 * Read shape of one academic subject descriptor: plain auto-properties with no logic, where the
 * ids and dates are nullable so unset values read as null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    /// <summary>
    /// Read shape of one academic subject descriptor entry.
    /// </summary>
    public class AcademicSubjectDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> academicSubjectDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        /// <summary>
        /// A bare int id, not a reference object with a link like the reference types elsewhere.
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<DateTime> effectiveBeginDate { get; set; }
        public Nullable<DateTime> effectiveEndDate { get; set; }
        public string academicSubjectType { get; set; }
        public string _etag { get; set; }
    }
}
