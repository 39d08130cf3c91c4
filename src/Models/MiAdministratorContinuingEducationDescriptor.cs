namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IAdministratorContinuingEducationDescriptorsApi gives AdministratorContinuingEducationDescriptor.
    /// </summary>
    public class MiAdministratorContinuingEducationDescriptor : AdministratorContinuingEducationDescriptor
    {
    }
}
