/*
 * Writable twin of the meeting slot; all three values stay unvalidated strings.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ClassGroupMeetingTime_Writable
    {
        public global::System.String meetingDayType { get; set; }
        public global::System.String startTime { get; set; }
        public global::System.String stopTime { get; set; }
    }
}
