/*
 * Holds one accountability rating record: the education organization and school year it applies
 * to, plus the rating title, value, date, rating organization and program. The organization and
 * school year are held as reference objects. All members are plain get-and-set properties over
 * private fields.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccountabilityRating_Readable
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
        public EducationOrganizationReference educationOrganizationReference { get => _educationOrganizationReference; set => _educationOrganizationReference = value; }
        public SchoolYearTypeReference schoolYearTypeReference { get => _schoolYearTypeReference; set => _schoolYearTypeReference = value; }
        public string ratingTitle { get => _ratingTitle; set => _ratingTitle = value; }
        /// <summary>
        /// The rating is held as a string, so whatever value is assigned is stored verbatim without
        /// parsing.
        /// </summary>
        public string rating { get => _rating; set => _rating = value; }
        /// <summary>
        /// ratingDate is nullable, so an unrated or undated record reads null rather than a default
        /// date.
        /// </summary>
        public DateTime? ratingDate { get => _ratingDate; set => _ratingDate = value; }
        public string ratingOrganization { get => _ratingOrganization; set => _ratingOrganization = value; }
        public string ratingProgram { get => _ratingProgram; set => _ratingProgram = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
