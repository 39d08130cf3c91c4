/*
 * Holds one level of education type record. The properties only pass values through to their
 * fields, so unset strings read as null and the nullable id reads as null instead of zero.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LevelOfEducationType
    {
        private string _id;
        private int? _levelOfEducationTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? levelOfEducationTypeId { get => _levelOfEducationTypeId; set => _levelOfEducationTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
