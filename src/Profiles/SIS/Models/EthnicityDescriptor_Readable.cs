/*
 * Stores one record's fields in auto-properties with no logic. Its shape matches the other
 * descriptor classes here except for the ethnicityDescriptorId key.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EthnicityDescriptor_Readable
    {
        public string id { get; set; }

        public int? ethnicityDescriptorId { get; set; }

        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        /// <summary>
        /// Nullable, so it reads as null when not set instead of defaulting to 0.
        /// </summary>
        public int? priorDescriptorId { get; set; }

        public System.DateTime? effectiveBeginDate { get; set; }

        public System.DateTime? effectiveEndDate { get; set; }

        public string _etag { get; set; }
    }
}
