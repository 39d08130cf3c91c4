/*
 * Carries a single program characteristic descriptor string, which is null until set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentProgramParticipationProgramCharacteristic
    {
        public string programCharacteristicDescriptor { get; set; }
    }
}
