/*
 * Holds one descriptor record: identifiers, a namespace, code and descriptions, a prior descriptor
 * number, and an optional effective date range. The properties only pass values through to private
 * fields, with no validation or derived state, so any combination of nulls is allowed.
 */
using System;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LepInstructionalProgramDescriptor
    {
        private string _id;
        private int? _lepInstructionalProgramDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// This link to an earlier descriptor is a nullable int, so null means none was given
        /// instead of falling back to zero.
        /// </summary>
        private int? _priorDescriptorId;
        /// <summary>
        /// The two dates are stored independently; either may be null, and no ordering between
        /// begin and end is enforced here.
        /// </summary>
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? lepInstructionalProgramDescriptorId { get => _lepInstructionalProgramDescriptorId; set => _lepInstructionalProgramDescriptorId = value; }
        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword; callers still use the property
        /// name namespace.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
