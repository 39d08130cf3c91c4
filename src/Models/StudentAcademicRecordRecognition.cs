using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentAcademicRecordRecognition
    /// </summary>
    [DataContract]
    public class StudentAcademicRecordRecognition
    {
    }
}
