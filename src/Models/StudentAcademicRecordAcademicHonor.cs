using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentAcademicRecordAcademicHonor
    /// </summary>
    [DataContract]
    public class StudentAcademicRecordAcademicHonor
    {
    }
}
