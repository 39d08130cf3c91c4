namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// One identification code of the agency and the system that issued it.
    /// </summary>
    public class EducationOrganizationIdentificationCode_LocalEducationAgency_Readable
    {
        private string _educationOrganizationIdentificationSystemDescriptor;
        public string educationOrganizationIdentificationSystemDescriptor { get { return this._educationOrganizationIdentificationSystemDescriptor; } set { this._educationOrganizationIdentificationSystemDescriptor = value; } }

        private string _identificationCode;
        public string identificationCode { get { return this._identificationCode; } set { this._identificationCode = value; } }
    }
}
