/*
 * Models one international address of a school: an address type, four free-form address lines, a
 * country descriptor, coordinates and an optional date range. Every property is a plain get and
 * set over its own private field, with no parsing and no cross-checks between members. Whatever a
 * caller assigns is returned unchanged on the next read.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class EducationOrganizationInternationalAddress_School_Readable
    {
        private string _addressType;
        private string _addressLine1;
        private string _addressLine2;
        private string _addressLine3;
        private string _addressLine4;
        private string _countryDescriptor;
        /// <summary>
        /// Coordinates are kept as text, not numbers, so no format or range check happens here; a
        /// value such as "12.5" is stored and returned as that exact string.
        /// </summary>
        private string _latitude;
        private string _longitude;
        /// <summary>
        /// Nullable dates, so an unset begin or end date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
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
        public string addressLine1
        {
            get
            {
                return _addressLine1;
            }

            set
            {
                _addressLine1 = value;
            }
        }
        public string addressLine2
        {
            get
            {
                return _addressLine2;
            }

            set
            {
                _addressLine2 = value;
            }
        }
        public string addressLine3
        {
            get
            {
                return _addressLine3;
            }

            set
            {
                _addressLine3 = value;
            }
        }
        public string addressLine4
        {
            get
            {
                return _addressLine4;
            }

            set
            {
                _addressLine4 = value;
            }
        }
        public string countryDescriptor
        {
            get
            {
                return _countryDescriptor;
            }

            set
            {
                _countryDescriptor = value;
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
        /// Nothing here compares endDate with beginDate, so an end date earlier than the begin date
        /// is stored as given.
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
