namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCharacteristicsApi gives EemCharacteristic_Writable.
    /// </summary>
    public class MiEemCharacteristicWritable : EemCharacteristic_Writable
    {
    }
}
