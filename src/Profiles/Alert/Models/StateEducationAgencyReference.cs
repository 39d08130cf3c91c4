namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a state education agency by its id, plus its link.
    /// </summary>
    public class StateEducationAgencyReference
    {
        private int? _stateEducationAgencyId;
        public int? stateEducationAgencyId { get { return this._stateEducationAgencyId; } set { this._stateEducationAgencyId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
