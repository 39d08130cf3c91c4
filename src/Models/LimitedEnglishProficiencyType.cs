/*
 * Holds one limited English proficiency type record. Every property only reads or writes its
 * private field, with no checks, so values and nulls are kept exactly as assigned.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LimitedEnglishProficiencyType
    {
        private string _id;
        /// <summary>
        /// A nullable int, so an id that was never set stays null instead of reading as zero.
        /// </summary>
        private int? _limitedEnglishProficiencyTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? limitedEnglishProficiencyTypeId { get => _limitedEnglishProficiencyTypeId; set => _limitedEnglishProficiencyTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
