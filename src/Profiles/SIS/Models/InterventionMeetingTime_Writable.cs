namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One meeting slot of an intervention, shaped like ClassGroupMeetingTime.
    /// </summary>
    public class InterventionMeetingTime_Writable
    {
        public string meetingDayType { get; set; }
        public string startTime { get; set; }
        public string stopTime { get; set; }
    }
}
