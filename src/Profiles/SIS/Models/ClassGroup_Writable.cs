using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Class group as sent to the service; it mirrors the readable model field for field.
    /// </summary>
    public class ClassGroup_Writable
    {
        /// <summary>
        /// Declared as string while other fields use global::System.String; both are the same type.
        /// </summary>
        public string id { get; set; }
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
        /// Needs writable meeting-time entries; readable ones must be copied into this type before
        /// sending.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.ClassGroupMeetingTime_Writable> meetingTimes { get; set; }
        /// <summary>
        /// Needs writable service entries; readable ones must be copied into this type before
        /// sending.
        /// </summary>
        public global::System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.ClassGroupService_Writable> services { get; set; }
        /// <summary>
        /// Version tag kept with the record so it can be sent back with a write.
        /// </summary>
        public global::System.String _etag { get; set; }
    }
}
