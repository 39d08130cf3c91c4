/*
 * Holds one parent address as settable string properties plus an optional date range, with no
 * validation or logic of its own.
 */
using System;


namespace Renteno.Ods.Sdk.Profiles.Transportation.Models
{
    public class ParentAddress_Readable
    {
        public string addressType { get; set; }

        public string streetNumberName { get; set; }

        public string apartmentRoomSuiteNumber { get; set; }

        public string buildingSiteNumber { get; set; }

        public string city { get; set; }

        public string stateAbbreviationType { get; set; }

        public string postalCode { get; set; }

        public string nameOfCounty { get; set; }

        public string countyFIPSCode { get; set; }

        /// <summary>
        /// Both dates are nullable, so either bound can stay null instead of holding
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? beginDate { get; set; }

        public DateTime? endDate { get; set; }
    }
}
