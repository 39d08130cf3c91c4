/*
 * Holds one academic week record as read. The school it belongs to and the calendar dates that
 * open and close it are held as reference objects, not raw values. It also holds an id, a week
 * identifier, a nullable count of instructional days and an etag.
 */
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AcademicWeek_Readable
    {
        private string _id;

        private CalendarDateReference _beginCalendarDateReference;

        private CalendarDateReference _endCalendarDateReference;

        private SchoolReference _schoolReference;

        private string _weekIdentifier;

        /// <summary>
        /// A missing count reads as null, not zero, and nothing here ties the count to the span
        /// between the begin and end dates.
        /// </summary>
        private int? _totalInstructionalDays;

        private string _etagValue;

        public string id { get => _id; set => _id = value; }
        public CalendarDateReference beginCalendarDateReference { get => _beginCalendarDateReference; set => _beginCalendarDateReference = value; }
        public CalendarDateReference endCalendarDateReference { get => _endCalendarDateReference; set => _endCalendarDateReference = value; }
        public SchoolReference schoolReference { get => _schoolReference; set => _schoolReference = value; }
        public string weekIdentifier { get => _weekIdentifier; set => _weekIdentifier = value; }
        public int? totalInstructionalDays { get => _totalInstructionalDays; set => _totalInstructionalDays = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
