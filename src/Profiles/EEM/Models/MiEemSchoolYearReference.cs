namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable gives EemSchoolYearReference.
    /// </summary>
    public class MiEemSchoolYearReference : EemSchoolYearReference
    {
    }
}
