/*
 * Holds one staff phone entry; orderOfPriority is nullable with no range limit.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StaffTelephone
    {
        public string telephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
        public int? orderOfPriority { get; set; }
    }
}
