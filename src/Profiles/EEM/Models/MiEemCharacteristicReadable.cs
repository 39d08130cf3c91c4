namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCharacteristicsApi gives EemCharacteristic_Readable.
    /// </summary>
    public class MiEemCharacteristicReadable : EemCharacteristic_Readable
    {
    }
}
