namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IDistrictResidencyStatusDescriptorsApi gives DistrictResidencyStatusDescriptor.
    /// </summary>
    public class MiDistrictResidencyStatusDescriptor : DistrictResidencyStatusDescriptor
    {
    }
}
