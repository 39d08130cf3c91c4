namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemSchoolYearsApi gives EemSchoolYear.
    /// </summary>
    public class MiEemSchoolYear : EemSchoolYear
    {
    }
}
