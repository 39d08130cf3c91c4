/*
 * Holds one license status type record. The properties only store and return their fields, so
 * values come back exactly as set, and unset ones read as null.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LicenseStatusType
    {
        private string _id;
        private int? _licenseStatusTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? licenseStatusTypeId { get => _licenseStatusTypeId; set => _licenseStatusTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
