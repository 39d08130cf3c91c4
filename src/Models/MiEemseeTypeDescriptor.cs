namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemseeTypeDescriptorsApi gives EemseeTypeDescriptor.
    /// </summary>
    public class MiEemseeTypeDescriptor : EemseeTypeDescriptor
    {
    }
}
