/*
 * Holds a readable race order choice descriptor as plain mutable state, with each public property
 * reading and writing one private field and applying no validation.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class RaceOrderChoiceDescriptor_Readable
    {
        private string _id;
        private int? _raceOrderChoiceDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Like the other int? fields, this one reads as null when absent, not 0.
        /// </summary>
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        /// <summary>
        /// Null here means no end date was given, so a consumer must decide how an open end
        /// compares with other dates.
        /// </summary>
        private DateTime? _effectiveEndDate;
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public int? raceOrderChoiceDescriptorId { get => _raceOrderChoiceDescriptorId; set => _raceOrderChoiceDescriptorId = value; }
        /// <summary>
        /// The verbatim @ prefix is required because namespace is a reserved C# keyword.
        /// </summary>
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
