using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Class group as read, with its location reference, limits, meeting times and services.
    /// </summary>
    public class ClassGroup_Readable
    {
        public global::System.String id { get; set; }
        /// <summary>
        /// The location reference carries no separate provider field here, unlike
        /// ClassGroupReference.
        /// </summary>
        public Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityProviderLocationReference communityProviderLocationReference { get; set; }
        /// <summary>
        /// The name given to this class.
        /// </summary>
        public global::System.String name { get; set; }
        /// <summary>
        /// Indicates whether special needs are provided.
        /// </summary>
        public Nullable<bool> specialNeedsProvidedFlag { get; set; }
        /// <summary>
        /// The number of students that can attend a class. Note: this is a maximum class size whereas Class Period defines a minimum class size.
        /// </summary>
        public Nullable<int> capacity { get; set; }
        /// <summary>
        /// Number of days per week that an opportunity is scheduled to meet. A single meeting day is defined by start time, stop time, and a list of meeting days of the week. An opportunity may have multiple meeting days: Monday Wednesday Friday (MWF) at 9:00am and Saturday@noon). The total 'x' days per week count the number of time in a week for this learning opportunity.
        /// </summary>
        public Nullable<int> daysAvailablePerWeek { get; set; }
        /// <summary>
        /// that class meets per day in a learning opportunity.
        /// </summary>
        public Nullable<int> hoursAvailablePerDay { get; set; }
        /// <summary>
        /// Uses the readable meeting-time type; may be null when the payload carries no meeting
        /// times.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.ClassGroupMeetingTime_Readable> meetingTimes { get; set; }
        /// <summary>
        /// Uses the readable service type; may be null when the payload has none.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.ClassGroupService_Readable> services { get; set; }
        /// <summary>
        /// Version tag returned by the service for this record.
        /// </summary>
        public global::System.String _etag { get; set; }
    }
}
