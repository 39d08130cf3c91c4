namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a school by its schoolId, plus its link.
    /// </summary>
    public class SchoolReference
    {
        private int? _schoolId;
        public int? schoolId { get { return this._schoolId; } set { this._schoolId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
