/*
 * Carries one intervention source descriptor: an id and integer key, a namespace and code, two
 * descriptions, a prior descriptor's key and an optional effective date range. The fields are
 * declared together, then exposed through properties that store values unchecked.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class InterventionSourceDescriptor
    {
        private string _id;
        private int? _interventionSourceDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        /// <summary>
        /// There are two underscores because the property already holds the name _etag.
        /// </summary>
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? interventionSourceDescriptorId { get => _interventionSourceDescriptorId; set => _interventionSourceDescriptorId = value; }
        /// <summary>
        /// The @ escape allows the C# keyword namespace to be used as the member name, which stays
        /// namespace.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        /// <summary>
        /// The effective dates are independent nullable values, so nothing here requires the begin
        /// date to precede the end date.
        /// </summary>
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
