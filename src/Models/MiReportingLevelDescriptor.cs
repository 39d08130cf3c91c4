namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IReportingLevelDescriptorsApi gives ReportingLevelDescriptor.
    /// </summary>
    public class MiReportingLevelDescriptor : ReportingLevelDescriptor
    {
    }
}
