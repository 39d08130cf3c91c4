/*
 * Holds one level of evidence descriptor record with a namespace, code, descriptions, a prior
 * descriptor number, and an optional effective date range. Each property reads or writes its
 * private field and nothing more, so no validation happens and any field may stay null.
 */
using System;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LevelOfEvidenceDescriptor
    {
        private string _id;
        private int? _levelOfEvidenceDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        /// <summary>
        /// Both dates are nullable and independent, so the range may be open at either end, and no
        /// order between them is enforced.
        /// </summary>
        private DateTime? _effectiveEndDate;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? levelOfEvidenceDescriptorId { get => _levelOfEvidenceDescriptorId; set => _levelOfEvidenceDescriptorId = value; }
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
