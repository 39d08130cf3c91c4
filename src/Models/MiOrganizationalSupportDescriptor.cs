namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IOrganizationalSupportDescriptorsApi gives OrganizationalSupportDescriptor.
    /// </summary>
    public class MiOrganizationalSupportDescriptor : OrganizationalSupportDescriptor
    {
    }
}
