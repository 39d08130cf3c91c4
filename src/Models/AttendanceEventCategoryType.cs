/*
 * Represents one attendance event category type entry: a string id, a nullable numeric key, a code
 * value, a description, a short description and an _etag string. All six properties are plain
 * get/set pairs over separate fields, so setting one never changes another and no value is
 * checked.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AttendanceEventCategoryType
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
        /// Null until assigned, so a key of 0 and no key at all remain distinguishable, for example
        /// through HasValue.
        /// </summary>
        private int? _attendanceEventCategoryTypeId;
        public int? attendanceEventCategoryTypeId
        {
          get
          { 
            return 
              _attendanceEventCategoryTypeId;
          }
          set
          { 
            _attendanceEventCategoryTypeId = value;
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
        /// The field puts one more underscore in front of the property name _etag, which gives
        /// __etag and avoids a name clash.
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
