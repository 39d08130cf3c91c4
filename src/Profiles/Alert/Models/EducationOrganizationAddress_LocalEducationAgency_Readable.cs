/*
 * Holds one street address of a local education agency as thirteen string or date properties, each
 * a direct pass-through to its own private field, with no parsing, trimming or rules that tie one
 * property to another.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// One street address of the agency; every member is stored as given.
    /// </summary>
    public class EducationOrganizationAddress_LocalEducationAgency_Readable
    {
        private string _addressType;
        public string addressType { get { return this._addressType; } set { this._addressType = value; } }

        private string _streetNumberName;
        public string streetNumberName { get { return this._streetNumberName; } set { this._streetNumberName = value; } }

        private string _apartmentRoomSuiteNumber;
        public string apartmentRoomSuiteNumber { get { return this._apartmentRoomSuiteNumber; } set { this._apartmentRoomSuiteNumber = value; } }

        private string _buildingSiteNumber;
        public string buildingSiteNumber { get { return this._buildingSiteNumber; } set { this._buildingSiteNumber = value; } }

        private string _city;
        public string city { get { return this._city; } set { this._city = value; } }

        /// <summary>
        /// Held as text; nothing here checks it against a list of valid states.
        /// </summary>
        private string _stateAbbreviationType;
        public string stateAbbreviationType { get { return this._stateAbbreviationType; } set { this._stateAbbreviationType = value; } }

        /// <summary>
        /// Kept as text, so a code such as 01234 keeps its leading zero.
        /// </summary>
        private string _postalCode;
        public string postalCode { get { return this._postalCode; } set { this._postalCode = value; } }

        private string _nameOfCounty;
        public string nameOfCounty { get { return this._nameOfCounty; } set { this._nameOfCounty = value; } }

        /// <summary>
        /// A string, so leading zeros in the code survive.
        /// </summary>
        private string _countyFIPSCode;
        public string countyFIPSCode { get { return this._countyFIPSCode; } set { this._countyFIPSCode = value; } }

        /// <summary>
        /// Coordinates are strings, not numbers; nothing here parses them or checks their range, so
        /// any text set is returned as is.
        /// </summary>
        private string _latitude;
        public string latitude { get { return this._latitude; } set { this._latitude = value; } }

        private string _longitude;
        public string longitude { get { return this._longitude; } set { this._longitude = value; } }

        /// <summary>
        /// Null means no date was set; nothing here requires beginDate to come before endDate.
        /// </summary>
        private DateTime? _beginDate;
        public DateTime? beginDate { get { return this._beginDate; } set { this._beginDate = value; } }

        private DateTime? _endDate;
        public DateTime? endDate { get { return this._endDate; } set { this._endDate = value; } }
    }
}
