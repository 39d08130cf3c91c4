namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMastersApi gives EemEducationalEntityMaster_Writable.
    /// </summary>
    public class MiEemEducationalEntityMasterWritable : EemEducationalEntityMaster_Writable
    {
    }
}
