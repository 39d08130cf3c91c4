/*
 * Holds one leave event category type record. Every property only reads or writes its private
 * field, so values, nulls included, come back exactly as they were set.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LeaveEventCategoryType
    {
        private string _id;
        /// <summary>
        /// The numeric key is a nullable int, so an unset value reads as null rather than zero.
        /// </summary>
        private int? _leaveEventCategoryTypeId;
        private string _codeValue;
        private string _description;
        private string _shortDescription;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? leaveEventCategoryTypeId { get => _leaveEventCategoryTypeId; set => _leaveEventCategoryTypeId = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string description { get => _description; set => _description = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
