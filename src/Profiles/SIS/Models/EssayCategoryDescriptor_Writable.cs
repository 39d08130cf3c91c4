/*
 * Plain mutable data class whose fields match EssayCategoryDescriptor_Readable one for one. It has
 * no behavior beyond auto-property storage.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EssayCategoryDescriptor_Writable
    {
        public string id { get; set; }

        public int? essayCategoryDescriptorId { get; set; }

        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        public int? priorDescriptorId { get; set; }

        /// <summary>
        /// Both dates are nullable, so unset values read as null. Nothing checks that the begin
        /// date comes before the end date.
        /// </summary>
        public System.DateTime? effectiveBeginDate { get; set; }

        public System.DateTime? effectiveEndDate { get; set; }

        public string _etag { get; set; }
    }
}
