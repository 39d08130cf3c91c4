namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCountiesApi gives EemCounty_Readable.
    /// </summary>
    public class MiEemCountyReadable : EemCounty_Readable
    {
    }
}
