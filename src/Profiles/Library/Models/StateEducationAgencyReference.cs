namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// Points to a state education agency by its id, plus its link.
    /// </summary>
    public class StateEducationAgencyReference
    {
        private int? _stateEducationAgencyId;
        private Link _link;
        public int? stateEducationAgencyId
        {
            get
            {
                return _stateEducationAgencyId;
            }

            set
            {
                _stateEducationAgencyId = value;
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
