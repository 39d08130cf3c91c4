/*
 * Holds the three string parts of an assessment identification code as mutable state. Each
 * property reads and writes its own private field directly, with no checks, so null, empty or
 * repeated values are kept exactly as given.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentIdentificationCode_Readable
    {
        #region Private members

        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        #endregion
        #region Public properties

        /// <summary>
        /// Each field stays null until its setter is called.
        /// </summary>
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }

        #endregion
    }
}
