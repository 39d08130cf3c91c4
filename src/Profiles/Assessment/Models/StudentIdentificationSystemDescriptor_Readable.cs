/*
 * Holds one descriptor entry: ids, a namespace and code value, descriptions, an optional prior
 * descriptor id, an effective date range and an etag string, all as plain settable properties with
 * no validation.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentIdentificationSystemDescriptor_Readable
    {
        
        public string id { get; set; } // uuid
        
        
        public System.Nullable<int> studentIdentificationSystemDescriptorId { get; set; } // integer
        
        
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name; the name itself
        /// is just namespace.
        /// </summary>
        public string @namespace { get; set; } // uri
        
        
        public string codeValue { get; set; } // string
        
        
        public string shortDescription { get; set; } // string
        
        
        public string description { get; set; } // string
        
        
        public System.Nullable<int> priorDescriptorId { get; set; } // integer
        
        
        public System.Nullable<System.DateTime> effectiveBeginDate { get; set; } // date
        
        
        public System.Nullable<System.DateTime> effectiveEndDate { get; set; } // date
        
        
        public string studentIdentificationSystemType { get; set; } // string
        
        
        public string _etag { get; set; } // string
        
    }
    
}
