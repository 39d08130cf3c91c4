namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// Points to an education service center by its id, plus its link.
    /// </summary>
    public class EducationServiceCenterReference
    {
        private int? _educationServiceCenterId;
        private Link _link;
        public int? educationServiceCenterId
        {
            get
            {
                return _educationServiceCenterId;
            }

            set
            {
                _educationServiceCenterId = value;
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
