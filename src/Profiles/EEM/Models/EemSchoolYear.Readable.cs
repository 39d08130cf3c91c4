/*
 * Holds one school year record: a nullable numeric key, a name, a nullable current-year flag, and
 * two pairs of nullable dates, plus id and _etag strings. One pair is
 * schoolYearOpenDate/schoolYearEndDate and the other is
 * schoolYearPoPOpenDate/schoolYearPoPEndDate. Each property reads and writes its own field
 * directly, with no defaults, checks or derived values. Its members match those of
 * EemSchoolYear_Writable.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemSchoolYear_Readable
    {
        private string _id;
        /// <summary>
        /// Nullable so an unassigned key reads as null instead of 0.
        /// </summary>
        private Nullable<int> _eemSchoolYearId;
        private string _name;
        /// <summary>
        /// Nullable bool has three states: true, false, or null when never set. It cannot be used
        /// directly in an if, so callers need == true or GetValueOrDefault().
        /// </summary>
        private Nullable<bool> _currentSchoolYear;
        /// <summary>
        /// All four dates are nullable and independent. Nothing checks that an open date precedes
        /// its end date, or how the PoP pair relates to the other pair.
        /// </summary>
        private Nullable<DateTime> _schoolYearOpenDate;
        private Nullable<DateTime> _schoolYearEndDate;
        private Nullable<DateTime> _schoolYearPoPOpenDate;
        private Nullable<DateTime> _schoolYearPoPEndDate;
        private string _etagValue;

        public string id
        {
            get
            {
                return _id;
            }
			set
            {
                _id = value;
            }
        }

        public Nullable<int> eemSchoolYearId
        {
            get
            {
                return _eemSchoolYearId;
            }
			set
            {
                _eemSchoolYearId = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
			set
            {
                _name = value;
            }
        }

        public Nullable<bool> currentSchoolYear
        {
            get
            {
                return _currentSchoolYear;
            }
			set
            {
                _currentSchoolYear = value;
            }
        }

        public Nullable<DateTime> schoolYearOpenDate
        {
            get
            {
                return _schoolYearOpenDate;
            }
			set
            {
                _schoolYearOpenDate = value;
            }
        }

        public Nullable<DateTime> schoolYearEndDate
        {
            get
            {
                return _schoolYearEndDate;
            }
			set
            {
                _schoolYearEndDate = value;
            }
        }

        public Nullable<DateTime> schoolYearPoPOpenDate
        {
            get
            {
                return _schoolYearPoPOpenDate;
            }
			set
            {
                _schoolYearPoPOpenDate = value;
            }
        }

        public Nullable<DateTime> schoolYearPoPEndDate
        {
            get
            {
                return _schoolYearPoPEndDate;
            }
			set
            {
                _schoolYearPoPEndDate = value;
            }
        }

        /// <summary>
        /// The property takes the name _etag, so its field is called _etagValue to avoid a clash.
        /// </summary>
        public string _etag
        {
            get
            {
                return _etagValue;
            }
			set
            {
                _etagValue = value;
            }
        }
    }
}
