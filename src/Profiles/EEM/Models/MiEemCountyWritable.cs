namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemCountiesApi gives EemCounty_Writable.
    /// </summary>
    public class MiEemCountyWritable : EemCounty_Writable
    {
    }
}
