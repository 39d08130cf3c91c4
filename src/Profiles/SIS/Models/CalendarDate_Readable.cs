/*
 * Holds a calendar date as read: a school reference, a nullable date, and a list of nested event
 * entries.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CalendarDate_Readable
    {
        public global::System.String id { get; set; }
        public Renteno.Ods.Sdk.Profiles.SIS.Models.SchoolReference schoolReference { get; set; }
        public Nullable<DateTime> date { get; set; }
        /// <summary>
        /// The list may be null or empty; nothing here initializes it.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CalendarDateCalendarEvent_Readable> calendarEvents { get; set; }
        public global::System.String _etag { get; set; }
    }
}
