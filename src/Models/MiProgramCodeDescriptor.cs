namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IProgramCodeDescriptorsApi gives ProgramCodeDescriptor.
    /// </summary>
    public class MiProgramCodeDescriptor : ProgramCodeDescriptor
    {
    }
}
