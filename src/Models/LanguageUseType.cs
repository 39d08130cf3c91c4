/*
 * Holds one type record as a plain property bag: each public property reads and writes its own
 * private field with no checks, so any value, null included, is stored and read back unchanged.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LanguageUseType
    {
        private string _id;
        private int? _languageUseTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? languageUseTypeId { get => _languageUseTypeId; set => _languageUseTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        /// <summary>
        /// The property is named _etag, so its backing field takes a second underscore to keep the
        /// two names apart.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }
    }
}
