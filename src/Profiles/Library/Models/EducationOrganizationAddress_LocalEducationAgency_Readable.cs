/*
 * Holds one address as thirteen private fields, each behind a public property whose getter returns
 * the field and whose setter assigns it, with no trimming, parsing or validation. Eleven members
 * are strings and two are nullable DateTime values, so a new instance reads null everywhere until
 * set. It carries no id or _etag of its own.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// One street address of the agency; every member is stored as given.
    /// </summary>
    public class EducationOrganizationAddress_LocalEducationAgency_Readable
    {
        /// <summary>
        /// Address type is free text; no descriptor lookup or allowed-value check happens here.
        /// </summary>
        private string _addressType;
        private string _streetNumberName;
        private string _apartmentRoomSuiteNumber;
        private string _buildingSiteNumber;
        private string _city;
        /// <summary>
        /// Any string is accepted, of any length or case.
        /// </summary>
        private string _stateAbbreviationType;
        /// <summary>
        /// Kept as text, so leading zeros and punctuation pass through unchanged.
        /// </summary>
        private string _postalCode;
        private string _nameOfCounty;
        /// <summary>
        /// Text too, so a code's leading zeros survive where an integer type would drop them.
        /// </summary>
        private string _countyFIPSCode;
        /// <summary>
        /// Latitude and longitude stay strings: no numeric parsing, range check or culture-specific
        /// decimal handling, so the characters set are the characters read.
        /// </summary>
        private string _latitude;
        private string _longitude;
        private DateTime? _beginDate;
        private DateTime? _endDate;
        public string addressType
        {
            get
            {
                return _addressType;
            }

            set
            {
                _addressType = value;
            }
        }
        public string streetNumberName
        {
            get
            {
                return _streetNumberName;
            }

            set
            {
                _streetNumberName = value;
            }
        }
        public string apartmentRoomSuiteNumber
        {
            get
            {
                return _apartmentRoomSuiteNumber;
            }

            set
            {
                _apartmentRoomSuiteNumber = value;
            }
        }
        public string buildingSiteNumber
        {
            get
            {
                return _buildingSiteNumber;
            }

            set
            {
                _buildingSiteNumber = value;
            }
        }
        /// <summary>
        /// City is stored exactly as set; nameOfCounty is not derived from it.
        /// </summary>
        public string city
        {
            get
            {
                return _city;
            }

            set
            {
                _city = value;
            }
        }
        public string stateAbbreviationType
        {
            get
            {
                return _stateAbbreviationType;
            }

            set
            {
                _stateAbbreviationType = value;
            }
        }
        public string postalCode
        {
            get
            {
                return _postalCode;
            }

            set
            {
                _postalCode = value;
            }
        }
        public string nameOfCounty
        {
            get
            {
                return _nameOfCounty;
            }

            set
            {
                _nameOfCounty = value;
            }
        }
        public string countyFIPSCode
        {
            get
            {
                return _countyFIPSCode;
            }

            set
            {
                _countyFIPSCode = value;
            }
        }
        public string latitude
        {
            get
            {
                return _latitude;
            }

            set
            {
                _latitude = value;
            }
        }
        public string longitude
        {
            get
            {
                return _longitude;
            }

            set
            {
                _longitude = value;
            }
        }
        /// <summary>
        /// Null means no begin date was given; the setter accepts any value, including one after
        /// endDate.
        /// </summary>
        public DateTime? beginDate
        {
            get
            {
                return _beginDate;
            }

            set
            {
                _beginDate = value;
            }
        }
        /// <summary>
        /// Stored as assigned; its DateTimeKind and value are not normalized or compared with
        /// beginDate.
        /// </summary>
        public DateTime? endDate
        {
            get
            {
                return _endDate;
            }

            set
            {
                _endDate = value;
            }
        }
    }
}
