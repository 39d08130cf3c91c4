/*
 * Describes one assessment identification system type entry: a string id, a nullable numeric key,
 * a code value, long and short descriptions and an _etag string. Each property is a plain get/set
 * over its own private field, so values pass through unchanged and nothing ties the fields
 * together.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentIdentificationSystemType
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
        /// Nullable, so an unset key reads as null rather than 0; a caller can tell the two apart
        /// with HasValue.
        /// </summary>
        private int? _assessmentIdentificationSystemTypeId;
        public int? assessmentIdentificationSystemTypeId
        {
          get
          { 
            return 
              _assessmentIdentificationSystemTypeId;
          }
          set
          { 
            _assessmentIdentificationSystemTypeId = value;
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
        /// The field takes a double underscore because the property name already begins with one.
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
