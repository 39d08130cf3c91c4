namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// Points to a school by its schoolId, plus its link.
    /// </summary>
    public class SchoolReference
    {
        private int? _schoolId;

        public int? schoolId
        {
            get => _schoolId;
            set => _schoolId = value;
        }

        private Link _link;

        public Link link
        {
            get => _link;
            set => _link = value;
        }
    }
}
