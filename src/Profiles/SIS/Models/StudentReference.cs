namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a student by its key.
    /// </summary>
    public class StudentReference
    {
        public string studentUniqueId { get; set; }
        public Link link { get; set; }
    }
}
