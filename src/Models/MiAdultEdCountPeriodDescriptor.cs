namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IAdultEdCountPeriodDescriptorsApi gives AdultEdCountPeriodDescriptor.
    /// </summary>
    public class MiAdultEdCountPeriodDescriptor : AdultEdCountPeriodDescriptor
    {
    }
}
