/*
 * Plain data class shaped like the other descriptor classes here, plus an extra string,
 * exitWithdrawType. It only holds values and performs no validation.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ExitWithdrawTypeDescriptor_Readable
    {
        public string id { get; set; }

        public int? exitWithdrawTypeDescriptorId { get; set; }

        public string @namespace { get; set; }

        public string codeValue { get; set; }

        public string shortDescription { get; set; }

        public string description { get; set; }

        public int? priorDescriptorId { get; set; }

        public System.DateTime? effectiveBeginDate { get; set; }

        public System.DateTime? effectiveEndDate { get; set; }

        /// <summary>
        /// A free-form string: nothing in this class restricts it to a set of allowed values.
        /// </summary>
        public string exitWithdrawType { get; set; }

        public string _etag { get; set; }
    }
}
