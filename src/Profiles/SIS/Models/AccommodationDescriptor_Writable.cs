/*
 * Holds the values of one accommodation descriptor to be written, matching
 * AccommodationDescriptor_Readable member for member. Every property is a plain pass-through to a
 * private field. An instance can hold any mix of set and null values, since nothing here decides
 * which are required.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccommodationDescriptor_Writable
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
        /// accommodationType is stored verbatim, so an empty string and null stay distinct.
        /// </summary>
        public string accommodationType { get => _accommodationType; set => _accommodationType = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
