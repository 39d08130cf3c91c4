/*
 * Carries one calendar event's descriptor string and optional duration, with no validation.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CalendarDateCalendarEvent_Readable
    {
        public global::System.String calendarEventDescriptor { get; set; }
        public Nullable<double> eventDuration { get; set; }
    }
}
