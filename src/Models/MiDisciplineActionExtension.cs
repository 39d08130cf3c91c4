using System.Runtime.Serialization;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// MiDisciplineActionExtension
    /// </summary>
    [DataContract]
    public class MiDisciplineActionExtension
    {
    }
}
