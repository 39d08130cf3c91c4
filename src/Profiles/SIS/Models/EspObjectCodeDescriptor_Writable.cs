/*
 * Carries one record's fields as a mutable property bag with no logic or checks, so any value can
 * be set freely, including leaving every property null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EspObjectCodeDescriptor_Writable
    {
        public string id { get; set; }

        /// <summary>
        /// Because this is a nullable int, an unset id reads as null rather than 0.
        /// </summary>
        public int? espObjectCodeDescriptorId { get; set; }

        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        public int? priorDescriptorId { get; set; }

        public System.DateTime? effectiveBeginDate { get; set; }

        public System.DateTime? effectiveEndDate { get; set; }

        public string _etag { get; set; }
    }
}
