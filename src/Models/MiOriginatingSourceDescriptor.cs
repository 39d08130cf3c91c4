namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IOriginatingSourceDescriptorsApi gives OriginatingSourceDescriptor.
    /// </summary>
    public class MiOriginatingSourceDescriptor : OriginatingSourceDescriptor
    {
    }
}
