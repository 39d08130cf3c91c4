namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCharacteristicEnumsApi gives EemCharacteristicEnum_Readable.
    /// </summary>
    public class MiEemCharacteristicEnumReadable : EemCharacteristicEnum_Readable
    {
    }
}
