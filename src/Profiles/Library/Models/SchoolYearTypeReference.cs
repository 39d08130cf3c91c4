namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// Points to a school year by the year itself, plus its link.
    /// </summary>
    public class SchoolYearTypeReference
    {
        private int? _schoolYear;
        private Link _link;
        public int? schoolYear
        {
            get
            {
                return _schoolYear;
            }

            set
            {
                _schoolYear = value;
            }
        }
        public Link link
        {
            get
            {
                return _link;
            }

            set
            {
                _link = value;
            }
        }
    }
}
