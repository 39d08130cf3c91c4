namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemRelationshipTypeDescriptorsApi gives EemRelationshipTypeDescriptor.
    /// </summary>
    public class MiEemRelationshipTypeDescriptor : EemRelationshipTypeDescriptor
    {
    }
}
