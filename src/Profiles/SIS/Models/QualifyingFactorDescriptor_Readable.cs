/*
 * Holds a readable qualifying factor descriptor as plain mutable state, with each public property
 * forwarding straight to one private field without checks.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class QualifyingFactorDescriptor_Readable
    {
        private string _id;
        private int? _qualifyingFactorDescriptorId;
        /// <summary>
        /// The field can keep its plain name, but the property below needs the verbatim @ prefix
        /// because namespace is a C# keyword.
        /// </summary>
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        /// <summary>
        /// With DateTime?, a missing begin or end date reads as null rather than DateTime.MinValue,
        /// so date comparisons must handle null first.
        /// </summary>
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        /// <summary>
        /// The suffix 1 avoids a name clash with the _etag property.
        /// </summary>
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public int? qualifyingFactorDescriptorId { get => _qualifyingFactorDescriptorId; set => _qualifyingFactorDescriptorId = value; }
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string _etag { get => _etag1; set => _etag1 = value; }
    }
}
