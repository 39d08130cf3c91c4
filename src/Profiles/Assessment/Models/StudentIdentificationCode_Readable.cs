/*
 * Holds one student identification code as three unvalidated strings: the assigning organization's
 * code, the system descriptor and the code itself.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentIdentificationCode_Readable
    {
        
        public string assigningOrganizationIdentificationCode { get; set; } // string
        
        
        public string studentIdentificationSystemDescriptor { get; set; } // string
        
        
        public string identificationCode { get; set; } // string
        
    }
    
}
