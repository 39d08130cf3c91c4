namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IRestraintCategoryDescriptorsApi gives RestraintCategoryDescriptor.
    /// </summary>
    public class MiRestraintCategoryDescriptor : RestraintCategoryDescriptor
    {
    }
}
