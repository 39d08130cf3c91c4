/*
 * Describes one assessment outcome level descriptor: a string id, a nullable numeric key, a
 * namespace, a code value, short and long descriptions, a nullable prior descriptor id, an
 * optional effective date range and an _etag string. The using directive brings in System for
 * DateTime. Every property is an unchecked get/set over its own field, so no value is validated or
 * derived from another.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentOutcomeLevelDescriptor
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
        private int? _assessmentOutcomeLevelDescriptorId;
        public int? assessmentOutcomeLevelDescriptorId
        {
          get
          { 
            return 
              _assessmentOutcomeLevelDescriptorId;
          }
          set
          { 
            _assessmentOutcomeLevelDescriptorId = value;
          }
        }
        private string _namespace;
        public string @namespace
        {
          get
          { 
            return 
              _namespace;
          }
          set
          { 
            _namespace = value;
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
        /// <summary>
        /// Nullable int, so a missing prior id is null, not 0.
        /// </summary>
        private int? _priorDescriptorId;
        public int? priorDescriptorId
        {
          get
          { 
            return 
              _priorDescriptorId;
          }
          set
          { 
            _priorDescriptorId = value;
          }
        }
        private DateTime? _effectiveBeginDate;
        public DateTime? effectiveBeginDate
        {
          get
          { 
            return 
              _effectiveBeginDate;
          }
          set
          { 
            _effectiveBeginDate = value;
          }
        }
        /// <summary>
        /// Nothing here checks that this date follows effectiveBeginDate, and either end may be
        /// null; a begin date with no end, for example, is stored as is.
        /// </summary>
        private DateTime? _effectiveEndDate;
        public DateTime? effectiveEndDate
        {
          get
          { 
            return 
              _effectiveEndDate;
          }
          set
          { 
            _effectiveEndDate = value;
          }
        }
        /// <summary>
        /// The backing field uses two underscores because the property name already starts with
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
