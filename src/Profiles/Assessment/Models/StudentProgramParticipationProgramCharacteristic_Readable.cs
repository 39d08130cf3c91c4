/*
 * Wraps a single program characteristic descriptor string in its own object.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentProgramParticipationProgramCharacteristic_Readable
    {
        
        public string programCharacteristicDescriptor { get; set; } // string
        
    }
    
}
