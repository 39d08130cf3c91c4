namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a staff record by its staffUniqueId, plus its link.
    /// </summary>
    public class StaffReference
    {
        private string _staffUniqueId;
        public string staffUniqueId { get { return this._staffUniqueId; } set { this._staffUniqueId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
