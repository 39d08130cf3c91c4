/*
 * Stores one entry in a detail record's characteristic list: a characteristic reference, a value
 * kept as a string, and an optional enum id.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterDetailEEMCharacteristicGroup
    {
        public EemCharacteristicReference eemCharacteristicReference { get; set; }
        public int? eemEntityCharacteristicId { get; set; }
        public string eemEntityCharacteristicValue { get; set; }
        public int? eemCharacteristicEnumId { get; set; }
    }
}
