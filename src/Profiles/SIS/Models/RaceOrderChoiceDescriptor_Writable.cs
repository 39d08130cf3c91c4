/*
 * Holds a writable race order choice descriptor as plain mutable state. Its members match
 * RaceOrderChoiceDescriptor_Readable one for one, and no conversion between the two classes exists
 * here.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class RaceOrderChoiceDescriptor_Writable
    {
        private string _id;
        /// <summary>
        /// Null marks an id that was never assigned, keeping it separate from 0.
        /// </summary>
        private int? _raceOrderChoiceDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string _etag1;

        public string id { get => _id; set => _id = value; }
        public int? raceOrderChoiceDescriptorId { get => _raceOrderChoiceDescriptorId; set => _raceOrderChoiceDescriptorId = value; }
        /// <summary>
        /// Without the @ prefix, the keyword namespace could not be used as this property's name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        /// <summary>
        /// The backing field is named _etag1 because the property itself already uses the name
        /// _etag.
        /// </summary>
        public string _etag { get => _etag1; set => _etag1 = value; }
    }
}
