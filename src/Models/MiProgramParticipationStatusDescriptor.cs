namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IProgramParticipationStatusDescriptorsApi gives ProgramParticipationStatusDescriptor.
    /// </summary>
    public class MiProgramParticipationStatusDescriptor : ProgramParticipationStatusDescriptor
    {
    }
}
