/*
 * Carries one student characteristic: a descriptor string, an optional begin and end date, and who
 * designated it, with no check between the two dates.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentCharacteristic_Readable
    {
        
        public string descriptor { get; set; } // string
        
        
        public System.Nullable<System.DateTime> beginDate { get; set; } // date
        
        
        public System.Nullable<System.DateTime> endDate { get; set; } // date
        
        
        public string designatedBy { get; set; } // string
        
    }
    
}
