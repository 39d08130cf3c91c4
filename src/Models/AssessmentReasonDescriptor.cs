/*
 * Describes one assessment reason descriptor: a string id, a nullable numeric key, a namespace, a
 * code value, short and long descriptions, a nullable prior descriptor id, nullable effective
 * begin and end dates, and an _etag string. System is imported for DateTime. Properties are plain
 * get/set pairs over separate fields, and none is required, checked or computed from another.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentReasonDescriptor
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
        /// Nullable key; an unassigned value reads as null rather than 0.
        /// </summary>
        private int? _assessmentReasonDescriptorId;
        public int? assessmentReasonDescriptorId
        {
          get
          { 
            return 
              _assessmentReasonDescriptorId;
          }
          set
          { 
            _assessmentReasonDescriptorId = value;
          }
        }
        private string _namespace;
        /// <summary>
        /// namespace is a reserved C# word, so the verbatim @ form is needed both here and wherever
        /// the property is used.
        /// </summary>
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
        /// <summary>
        /// DateTime? allows no begin date at all. No rule here ties it to effectiveEndDate, so an
        /// end before the begin is stored as given.
        /// </summary>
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
        /// The second underscore keeps the field name apart from the property _etag.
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
