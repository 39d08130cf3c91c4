namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IObjectCodeDescriptorsApi gives ObjectCodeDescriptor.
    /// </summary>
    public class MiObjectCodeDescriptor : ObjectCodeDescriptor
    {
    }
}
