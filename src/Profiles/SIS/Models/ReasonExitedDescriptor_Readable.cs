/*
 * Holds a readable reason exited descriptor as plain mutable state, with each public property
 * forwarding to one private field. Besides the descriptor fields shared with the other descriptor
 * classes here, it carries one extra string, reasonExitedType.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ReasonExitedDescriptor_Readable
    {
        private string _id;
        private int? _reasonExitedDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        /// <summary>
        /// This extra string is the one member absent from the other descriptor classes, so code
        /// that handles descriptors generically will not set or read it.
        /// </summary>
        private string _reasonExitedType;
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public int? reasonExitedDescriptorId { get => _reasonExitedDescriptorId; set => _reasonExitedDescriptorId = value; }
        /// <summary>
        /// The @ prefix allows the keyword namespace to serve as an identifier.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string reasonExitedType { get => _reasonExitedType; set => _reasonExitedType = value; }
        /// <summary>
        /// The property keeps the name _etag, while its field takes the suffix 1 to avoid a name
        /// clash.
        /// </summary>
        public string _etag { get => _etag1; set => _etag1 = value; }
    }
}
