/*
 * Holds the three string parts of an assessment identification code. Each part sits behind a
 * get/set property that reads or replaces its private backing field with no checks. Null or empty
 * strings are stored and returned unchanged.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentIdentificationCode_Readable
    {
        #region Private Fields
        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        #endregion

        #region public fields
        /// <summary>
        /// The property name keeps the lowercase spelling as it stands, and the setter assigns
        /// directly to the field.
        /// </summary>
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }
        #endregion
    }
}
