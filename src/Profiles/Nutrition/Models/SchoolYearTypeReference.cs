namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// Points to a school year by the year itself, plus its link.
    /// </summary>
    public class SchoolYearTypeReference
    {
        private int? _schoolYear;

        public int? schoolYear
        {
            get => _schoolYear;
            set => _schoolYear = value;
        }

        private Link _link;

        public Link link
        {
            get => _link;
            set => _link = value;
        }
    }
}
