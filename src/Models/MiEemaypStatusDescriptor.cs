namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemaypStatusDescriptorsApi gives EemaypStatusDescriptor.
    /// </summary>
    public class MiEemaypStatusDescriptor : EemaypStatusDescriptor
    {
    }
}
