namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a local education agency by its id, plus its link.
    /// </summary>
    public class LocalEducationAgencyReference
    {
        private int? _localEducationAgencyId;
        public int? localEducationAgencyId { get { return this._localEducationAgencyId; } set { this._localEducationAgencyId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
