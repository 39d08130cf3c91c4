namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// Points to a local education agency by its id, plus its link.
    /// </summary>
    public class LocalEducationAgencyReference
    {
        private int? _localEducationAgencyId;
        private Link _link;
        public int? localEducationAgencyId
        {
            get
            {
                return _localEducationAgencyId;
            }

            set
            {
                _localEducationAgencyId = value;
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
