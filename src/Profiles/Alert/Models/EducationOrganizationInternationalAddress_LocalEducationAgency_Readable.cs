/*
 * Holds one non-US agency address whose lines are free text with no separate city or postal field,
 * beside a country descriptor, coordinates and an optional date range, each stored in its own
 * private field without checks.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// One address of the agency outside the United States, in free-text lines.
    /// </summary>
    public class EducationOrganizationInternationalAddress_LocalEducationAgency_Readable
    {
        private string _addressType;
        public string addressType { get { return this._addressType; } set { this._addressType = value; } }

        /// <summary>
        /// Four fixed line slots; an address with fewer lines leaves the unused ones at null.
        /// </summary>
        private string _addressLine1;
        public string addressLine1 { get { return this._addressLine1; } set { this._addressLine1 = value; } }

        private string _addressLine2;
        public string addressLine2 { get { return this._addressLine2; } set { this._addressLine2 = value; } }

        private string _addressLine3;
        public string addressLine3 { get { return this._addressLine3; } set { this._addressLine3 = value; } }

        private string _addressLine4;
        public string addressLine4 { get { return this._addressLine4; } set { this._addressLine4 = value; } }

        private string _countryDescriptor;
        public string countryDescriptor { get { return this._countryDescriptor; } set { this._countryDescriptor = value; } }

        /// <summary>
        /// Coordinates stay strings; nothing parses or bounds them.
        /// </summary>
        private string _latitude;
        public string latitude { get { return this._latitude; } set { this._latitude = value; } }

        private string _longitude;
        public string longitude { get { return this._longitude; } set { this._longitude = value; } }

        /// <summary>
        /// Null means no date was set; no order between beginDate and endDate is enforced.
        /// </summary>
        private DateTime? _beginDate;
        public DateTime? beginDate { get { return this._beginDate; } set { this._beginDate = value; } }

        private DateTime? _endDate;
        public DateTime? endDate { get { return this._endDate; } set { this._endDate = value; } }
    }
}
