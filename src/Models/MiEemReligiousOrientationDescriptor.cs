namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemReligiousOrientationDescriptorsApi gives EemReligiousOrientationDescriptor.
    /// </summary>
    public class MiEemReligiousOrientationDescriptor : EemReligiousOrientationDescriptor
    {
    }
}
