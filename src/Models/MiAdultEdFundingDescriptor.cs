namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IAdultEdFundingDescriptorsApi gives AdultEdFundingDescriptor.
    /// </summary>
    public class MiAdultEdFundingDescriptor : AdultEdFundingDescriptor
    {
    }
}
