namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a student by its studentUniqueId, plus its link.
    /// </summary>
    public class StudentReference
    {
        private string _studentUniqueId;
        public string studentUniqueId { get { return this._studentUniqueId; } set { this._studentUniqueId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
