namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// One category of the agency, as a plain string.
    /// </summary>
    public class EducationOrganizationCategory_LocalEducationAgency_Readable
    {
        private string _type;
        public string type { get { return this._type; } set { this._type = value; } }
    }
}
