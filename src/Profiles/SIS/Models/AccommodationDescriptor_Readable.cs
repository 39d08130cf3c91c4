/*
 * Holds one accommodation descriptor record: the shared descriptor values plus an
 * accommodationType string. The shared values are the ids, namespace, code value, descriptions,
 * prior id and effective dates. Each property reads and writes its own private field directly,
 * with no validation or defaults.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccommodationDescriptor_Readable
    {
        private string _id;

        private int? _accommodationDescriptorId;

        private string _namespace;

        private string _codeValue;

        private string _shortDescription;

        private string _description;

        private int? _priorDescriptorId;

        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        private string _accommodationType;

        private string _etagValue;

        public string id { get => _id; set => _id = value; }
        public int? accommodationDescriptorId { get => _accommodationDescriptorId; set => _accommodationDescriptorId = value; }
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        /// <summary>
        /// accommodationType is a free string, and nothing here checks it against a fixed set of
        /// values.
        /// </summary>
        public string accommodationType { get => _accommodationType; set => _accommodationType = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
