/*
 * Carries one school year record in the same nine properties as EemSchoolYear_Readable: id, a
 * nullable key, name, a nullable current-year flag, four nullable dates and _etag. Every property
 * stores its value in a private field and returns it unchanged, so no two values are ever checked
 * against each other.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemSchoolYear_Writable
    {
        private string _id;
        /// <summary>
        /// Starts as null on a new instance, which keeps "not set" apart from a key of 0.
        /// </summary>
        private Nullable<int> _eemSchoolYearId;
        private string _name;
        /// <summary>
        /// Three-valued flag: a test must handle null as well as true and false, for example
        /// currentSchoolYear == true.
        /// </summary>
        private Nullable<bool> _currentSchoolYear;
        /// <summary>
        /// Each of the four dates is Nullable&lt;DateTime&gt; and is assigned on its own. An end
        /// date earlier than its open date is stored without complaint.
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
        /// Backing field _etagValue, because the property already uses the name _etag.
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
