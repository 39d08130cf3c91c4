namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to a student by its studentUniqueId, plus its link.
    /// </summary>
    public class StudentReference
    {
        public string studentUniqueId { get; set; }
        public Link link { get; set; }
    }
}
