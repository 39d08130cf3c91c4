namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemScheduleTypeDescriptorsApi gives EemScheduleTypeDescriptor.
    /// </summary>
    public class MiEemScheduleTypeDescriptor : EemScheduleTypeDescriptor
    {
    }
}
