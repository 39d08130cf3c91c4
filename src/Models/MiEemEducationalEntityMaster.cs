namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMastersApi gives EemEducationalEntityMaster.
    /// </summary>
    public class MiEemEducationalEntityMaster : EemEducationalEntityMaster
    {
    }
}
