/*
 * Carries the same three string members as AssessmentIdentificationCode_Readable. Each property is
 * a plain get and set over a private field, and nothing validates or trims what is stored.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentIdentificationCode_Writable
    {
        #region Private members

        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        #endregion
        #region Public properties

        /// <summary>
        /// Callers must supply any required codes themselves, because an unset member simply stays
        /// null.
        /// </summary>
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }

        #endregion
    }
}
