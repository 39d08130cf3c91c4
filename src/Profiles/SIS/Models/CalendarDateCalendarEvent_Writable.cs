/*
 * Writable twin of the calendar event pair; a null duration means unset, unlike zero.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CalendarDateCalendarEvent_Writable
    {
        public global::System.String calendarEventDescriptor { get; set; }
        public Nullable<double> eventDuration { get; set; }
    }
}
