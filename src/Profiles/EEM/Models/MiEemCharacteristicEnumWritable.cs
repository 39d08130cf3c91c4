namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCharacteristicEnumsApi gives EemCharacteristicEnum_Writable.
    /// </summary>
    public class MiEemCharacteristicEnumWritable : EemCharacteristicEnum_Writable
    {
    }
}
