/*
 * Holds the same fields as EssayCategoryDescriptor_Writable in a plain class. Its public setters
 * accept any value, and it has no constructor logic or validation.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EssayCategoryDescriptor_Readable
    {
        public string id { get; set; }

        public int? essayCategoryDescriptorId { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as the property name. The property is
        /// still named namespace.
        /// </summary>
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
