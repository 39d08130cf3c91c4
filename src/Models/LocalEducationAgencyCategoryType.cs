/*
 * Holds one local education agency category type record. Each property just passes its value
 * through to a private field, so nothing is validated and unset members read as null.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LocalEducationAgencyCategoryType
    {
        private string _id;
        private int? _localEducationAgencyCategoryTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        /// <summary>
        /// The field has two underscores so its name differs from the _etag property it backs.
        /// </summary>
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? localEducationAgencyCategoryTypeId { get => _localEducationAgencyCategoryTypeId; set => _localEducationAgencyCategoryTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
