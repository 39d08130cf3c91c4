namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to an education service center by its id, plus its link.
    /// </summary>
    public class EducationServiceCenterReference
    {
        private int? _educationServiceCenterId;
        public int? educationServiceCenterId { get { return this._educationServiceCenterId; } set { this._educationServiceCenterId = value; } }

        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
