/*
 * Describes one accountability entry of a local education agency: a school year reference plus two
 * status strings. The properties pass values to and from private fields unchanged.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class LocalEducationAgencyAccountability_Readable
    {
        /// <summary>
        /// The setter stores the SchoolYearTypeReference object itself, so later changes to that
        /// object show through this property.
        /// </summary>
        private SchoolYearTypeReference _schoolYearTypeReference;
        private string _gunFreeSchoolsActReportingStatusType;
        private string _schoolChoiceImplementStatusType;
        public SchoolYearTypeReference schoolYearTypeReference
        {
            get
            {
                return _schoolYearTypeReference;
            }

            set
            {
                _schoolYearTypeReference = value;
            }
        }
        /// <summary>
        /// Both status values are free text here; no set of allowed values is enforced.
        /// </summary>
        public string gunFreeSchoolsActReportingStatusType
        {
            get
            {
                return _gunFreeSchoolsActReportingStatusType;
            }

            set
            {
                _gunFreeSchoolsActReportingStatusType = value;
            }
        }
        public string schoolChoiceImplementStatusType
        {
            get
            {
                return _schoolChoiceImplementStatusType;
            }

            set
            {
                _schoolChoiceImplementStatusType = value;
            }
        }
    }
}
