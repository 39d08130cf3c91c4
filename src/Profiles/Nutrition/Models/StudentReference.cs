namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// Points to a student by its studentUniqueId, plus its link.
    /// </summary>
    public class StudentReference
    {
        private string _studentUniqueId;

        public string studentUniqueId
        {
            get => _studentUniqueId;
            set => _studentUniqueId = value;
        }

        private Link _link;

        public Link link
        {
            get => _link;
            set => _link = value;
        }
    }
}
