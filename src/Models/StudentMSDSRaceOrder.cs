/*
 * Pairs a race type string with a race order choice descriptor string.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentMSDSRaceOrder
    {
        public string raceOrderChoiceDescriptor { get; set; }
        public string raceType { get; set; }
    }
}
