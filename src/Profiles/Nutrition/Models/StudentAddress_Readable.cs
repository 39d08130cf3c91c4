using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Fields of a student's Address.</summary>
    public class StudentAddress_Readable
    {
        /// <summary>Gets or sets the address type.</summary>
        private string _addressType;

        /// <summary>
        /// No setter in this class validates, trims or normalises its value. Null, empty and any
        /// other text are stored as given, and every field stays null until assigned.
        /// </summary>
        public string addressType
        {
            get => _addressType;
            set => _addressType = value;
        }

        /// <summary>Gets or sets the street number and name.</summary>
        private string _streetNumberName;

        public string streetNumberName
        {
            get => _streetNumberName;
            set => _streetNumberName = value;
        }

        /// <summary>Gets or sets the apartment, room, or suite number.</summary>
        private string _apartmentRoomSuiteNumber;

        public string apartmentRoomSuiteNumber
        {
            get => _apartmentRoomSuiteNumber;
            set => _apartmentRoomSuiteNumber = value;
        }

        /// <summary>Gets or sets the building site number.</summary>
        private string _buildingSiteNumber;

        public string buildingSiteNumber
        {
            get => _buildingSiteNumber;
            set => _buildingSiteNumber = value;
        }

        /// <summary>Gets or sets the city.</summary>
        private string _city;

        public string city
        {
            get => _city;
            set => _city = value;
        }

        /// <summary>Gets or sets the state.</summary>
        private string _stateAbbreviationType;

        /// <summary>
        /// Despite the Type suffix, this is a plain string, and nothing here checks it against a
        /// list of state abbreviations.
        /// </summary>
        public string stateAbbreviationType
        {
            get => _stateAbbreviationType;
            set => _stateAbbreviationType = value;
        }

        /// <summary>Gets or sets the postal code.</summary>
        private string _postalCode;

        /// <summary>
        /// The postal code is kept as a string, so leading zeros survive.
        /// </summary>
        public string postalCode
        {
            get => _postalCode;
            set => _postalCode = value;
        }

        /// <summary>Gets or sets the name of county.</summary>
        private string _nameOfCounty;

        public string nameOfCounty
        {
            get => _nameOfCounty;
            set => _nameOfCounty = value;
        }

        /// <summary>Gets or sets the county FIPS code.</summary>
        private string _countyFIPSCode;

        /// <summary>
        /// countyFIPSCode and countyCode are separate fields, and setting one never fills or clears
        /// the other.
        /// </summary>
        public string countyFIPSCode
        {
            get => _countyFIPSCode;
            set => _countyFIPSCode = value;
        }

        /// <summary>Gets or sets the county code.</summary>
        private string _countyCode;

        public string countyCode
        {
            get => _countyCode;
            set => _countyCode = value;
        }
    }
}
