/*
 * Holds one assessment item result type entry: string id, nullable numeric key, code value,
 * description, short description and _etag. No property validates or derives anything; each getter
 * returns the last value its setter stored, or the default if never set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentItemResultType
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
        /// Nullable, so an unassigned key is null; check HasValue before reading Value, which
        /// throws InvalidOperationException when empty.
        /// </summary>
        private int? _assessmentItemResultTypeId;
        public int? assessmentItemResultTypeId
        {
          get
          { 
            return 
              _assessmentItemResultTypeId;
          }
          set
          { 
            _assessmentItemResultTypeId = value;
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
        /// The backing field gets a second leading underscore because the property name already has
        /// one.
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
