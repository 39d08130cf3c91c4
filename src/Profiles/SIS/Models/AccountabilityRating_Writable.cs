/*
 * Holds the values of one accountability rating to be written, with the same members and types as
 * AccountabilityRating_Readable. Each setter stores its value unchanged, so any combination of
 * null references and strings can be assigned.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccountabilityRating_Writable
    {
        private string _id;

        private EducationOrganizationReference _educationOrganizationReference;

        private SchoolYearTypeReference _schoolYearTypeReference;

        private string _ratingTitle;

        private string _rating;

        private DateTime? _ratingDate;

        private string _ratingOrganization;

        private string _ratingProgram;

        private string _etagValue;

        public string id { get => _id; set => _id = value; }
        /// <summary>
        /// Neither the organization reference nor the school year reference is checked for null, so
        /// either may be left unset.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => _educationOrganizationReference; set => _educationOrganizationReference = value; }
        public SchoolYearTypeReference schoolYearTypeReference { get => _schoolYearTypeReference; set => _schoolYearTypeReference = value; }
        public string ratingTitle { get => _ratingTitle; set => _ratingTitle = value; }
        public string rating { get => _rating; set => _rating = value; }
        public DateTime? ratingDate { get => _ratingDate; set => _ratingDate = value; }
        public string ratingOrganization { get => _ratingOrganization; set => _ratingOrganization = value; }
        public string ratingProgram { get => _ratingProgram; set => _ratingProgram = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
