/*
 * Holds a writable qualifying factor descriptor as plain mutable state. It declares the same
 * members as QualifyingFactorDescriptor_Readable, and nothing in either class converts one into
 * the other.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class QualifyingFactorDescriptor_Writable
    {
        private string _id;
        /// <summary>
        /// This nullable id stays null until set, which keeps an unset id distinct from 0.
        /// </summary>
        private int? _qualifyingFactorDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public int? qualifyingFactorDescriptorId { get => _qualifyingFactorDescriptorId; set => _qualifyingFactorDescriptorId = value; }
        /// <summary>
        /// The @ prefix makes the keyword namespace usable as a property name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        /// <summary>
        /// The property is backed by _etag1 because a field may not share its name with the
        /// property.
        /// </summary>
        public string _etag { get => _etag1; set => _etag1 = value; }
    }
}
