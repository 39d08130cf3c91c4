namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a school year by the year itself, plus its link.
    /// </summary>
    public class SchoolYearTypeReference
    {
        private int? _schoolYear;
        public int? schoolYear { get { return this._schoolYear; } set { this._schoolYear = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
