namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemEducationalSettingDescriptorsApi gives EemEducationalSettingDescriptor.
    /// </summary>
    public class MiEemEducationalSettingDescriptor : EemEducationalSettingDescriptor
    {
    }
}
