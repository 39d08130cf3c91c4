namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemseeSubTypeDescriptorsApi gives EemseeSubTypeDescriptor.
    /// </summary>
    public class MiEemseeSubTypeDescriptor : EemseeSubTypeDescriptor
    {
    }
}
