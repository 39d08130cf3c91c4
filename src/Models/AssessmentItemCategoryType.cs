/*
 * Represents one assessment item category type entry with a string id, a nullable numeric key, a
 * code value, a description, a short description and an _etag string. Properties are independent
 * get/set pairs over private fields, and assignments are stored exactly as given, null included.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentItemCategoryType
    {
        private string _id;
        public string id
        {
          get
          { 
            return 
              _id;
          }
          set
          { 
            _id = value;
          }
        }
        /// <summary>
        /// An int?, so the key can be absent: reading it before assignment gives null, not 0.
        /// </summary>
        private int? _assessmentItemCategoryTypeId;
        public int? assessmentItemCategoryTypeId
        {
          get
          { 
            return 
              _assessmentItemCategoryTypeId;
          }
          set
          { 
            _assessmentItemCategoryTypeId = value;
          }
        }
        private string _codeValue;
        public string codeValue
        {
          get
          { 
            return 
              _codeValue;
          }
          set
          { 
            _codeValue = value;
          }
        }
        private string _description;
        public string description
        {
          get
          { 
            return 
              _description;
          }
          set
          { 
            _description = value;
          }
        }
        private string _shortDescription;
        public string shortDescription
        {
          get
          { 
            return 
              _shortDescription;
          }
          set
          { 
            _shortDescription = value;
          }
        }
        /// <summary>
        /// Named with two underscores to stay distinct from the property _etag, which already
        /// begins with one.
        /// </summary>
        private string __etag;
        public string _etag
        {
          get
          { 
            return 
              __etag;
          }
          set
          { 
            __etag = value;
          }
        }
    }

}
