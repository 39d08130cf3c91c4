/*
 * Holds one telephone entry with its number, number type, priority and texting capability.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentTelephone
    {
        public string telephoneNumberType { get; set; }
        public string telephoneNumber { get; set; }
        /// <summary>
        /// Priority and texting capability are nullable, so both stay null when unset.
        /// </summary>
        public int? orderOfPriority { get; set; }
        public bool? textMessageCapabilityIndicator { get; set; }
    }
}
