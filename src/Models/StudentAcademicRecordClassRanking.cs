using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentAcademicRecordClassRanking
    /// </summary>
    [DataContract]
    public class StudentAcademicRecordClassRanking
    {
    }
}
