/*
 * Carries the same three string members as AssessmentIdentificationCode_Readable, with identical
 * names and pass-through accessors. Nothing here enforces which parts are required, so whoever
 * fills the object must supply them.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentIdentificationCode_Writable
    {
        #region Private Fields
        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        #endregion

        #region public fields
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }
        #endregion
    }
}
