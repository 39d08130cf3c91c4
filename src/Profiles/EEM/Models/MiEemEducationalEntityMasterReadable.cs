namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMastersApi gives EemEducationalEntityMaster_Readable.
    /// </summary>
    public class MiEemEducationalEntityMasterReadable : EemEducationalEntityMaster_Readable
    {
    }
}
