/*
 * Wraps a single program participation status descriptor string in its own object.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentProgramParticipationStatus_Readable
    {
        
        public string programParticipationStatusDescriptor { get; set; } // string
        
    }
    
}
