using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentAcademicRecordDiploma
    /// </summary>
    [DataContract]
    public class StudentAcademicRecordDiploma
    {
    }
}
