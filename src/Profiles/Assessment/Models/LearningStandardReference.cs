namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Points to a learning standard by its id, plus its link.
    /// </summary>
    public class LearningStandardReference
    {
        public string learningStandardId { get; set; }
        public Link link { get; set; }
    }
}
