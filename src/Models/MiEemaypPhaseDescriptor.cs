namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemaypPhaseDescriptorsApi gives EemaypPhaseDescriptor.
    /// </summary>
    public class MiEemaypPhaseDescriptor : EemaypPhaseDescriptor
    {
    }
}
