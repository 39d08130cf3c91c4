using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentAcademicRecordReportCard
    /// </summary>
    [DataContract]
    public class StudentAcademicRecordReportCard
    {
    }
}
