/*
 * Holds one email entry; the address is unvalidated text, and the primary indicator is a nullable
 * bool, so null differs from false.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentElectronicMail_Readable
    {
        
        public string electronicMailType { get; set; } // string
        
        
        public string electronicMailAddress { get; set; } // string
        
        
        public System.Nullable<bool> primaryEmailAddressIndicator { get; set; } // boolean
        
    }
    
}
