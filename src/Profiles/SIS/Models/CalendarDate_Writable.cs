using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The specific day on which an instructional activity happens in a specific school.
    /// </summary>
    public class CalendarDate_Writable
    {
        /// <summary>
        /// Declared as string while other fields use global::System.String; both are the same type.
        /// </summary>
        public string id { get; set; }
        public Renteno.Ods.Sdk.Profiles.SIS.Models.SchoolReference schoolReference { get; set; }
        /// <summary>
        /// Month, day, and year of the calendar date. 2/10/2020
        /// </summary>
        public Nullable<DateTime> date { get; set; }
        /// <summary>
        /// Holds writable event entries; readable entries must be copied into this type before
        /// sending.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CalendarDateCalendarEvent_Writable> calendarEvents { get; set; }
        /// <summary>
        /// Version tag kept with the record so it can be sent back with a write.
        /// </summary>
        public global::System.String _etag { get; set; }
    }
}
