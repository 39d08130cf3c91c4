/*
 * Plain data holder describing one participation code type, mostly through string fields.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentParticipationCodeType
    {
        public string id { get; set; }
        /// <summary>
        /// This is a nullable int, so it stays null until assigned rather than defaulting to zero.
        /// </summary>
        public int? studentParticipationCodeTypeId { get; set; }
        public string codeValue { get; set; }
        public string description { get; set; }
        public string shortDescription { get; set; }
        public string _etag { get; set; }
    }
}
