namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name ILepInstructionalProgramDescriptorsApi gives LepInstructionalProgramDescriptor.
    /// </summary>
    public class MiLepInstructionalProgramDescriptor : LepInstructionalProgramDescriptor
    {
    }
}
