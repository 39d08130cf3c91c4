/*
 * Holds one access level descriptor record as nine members, each a property that simply reads and
 * writes a private field. It has the same descriptor members as the academic subject and
 * accommodation descriptor classes, but no type string of its own.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccessLevelDescriptor_Readable
    {
        private string _id;

        private int? _accessLevelDescriptorId;

        private string _namespace;

        private string _codeValue;

        private string _shortDescription;

        private string _description;

        private int? _priorDescriptorId;

        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        private string _etagValue;

        public string id { get => _id; set => _id = value; }
        public int? accessLevelDescriptorId { get => _accessLevelDescriptorId; set => _accessLevelDescriptorId = value; }
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        /// <summary>
        /// Nothing here compares priorDescriptorId with accessLevelDescriptorId. Both are
        /// independent nullable ints.
        /// </summary>
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
