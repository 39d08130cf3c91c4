/*
 * Carries one assessment reporting method type entry: a string id, a nullable numeric key, a code
 * value, a description, a short description and an _etag string. Each property writes straight to
 * its own private field and reads it back with no checks, so empty or null strings are kept as
 * assigned.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentReportingMethodType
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
        /// int? rather than int, so a missing key stays null instead of defaulting to 0.
        /// </summary>
        private int? _assessmentReportingMethodTypeId;
        public int? assessmentReportingMethodTypeId
        {
          get
          { 
            return 
              _assessmentReportingMethodTypeId;
          }
          set
          { 
            _assessmentReportingMethodTypeId = value;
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
        /// The double underscore avoids a clash with the property _etag.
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
