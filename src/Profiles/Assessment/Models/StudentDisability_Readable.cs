/*
 * Holds one disability entry as plain properties; orderOfDisability is a nullable int, so null
 * means no order given, distinct from zero.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentDisability_Readable
    {
        
        public string disabilityDescriptor { get; set; } // string
        
        
        public string disabilityDiagnosis { get; set; } // string
        
        
        public System.Nullable<int> orderOfDisability { get; set; } // integer
        
        
        public string disabilityDeterminationSourceType { get; set; } // string
        
    }
    
}
