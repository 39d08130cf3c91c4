/*
 * One student phone number with its type and a nullable priority value.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentTelephone
    {
        public string telephoneNumberType { get; set; }
        public int? orderOfPriority { get; set; }
        public string telephoneNumber { get; set; }
    }
}
