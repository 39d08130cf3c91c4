using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Calendar event code as read from the service.
    /// </summary>
    public class CalendarEventDescriptor_Readable
    {
        /// <summary>
        /// Resource id string, separate from the integer calendarEventDescriptorId below.
        /// </summary>
        public global::System.String id { get; set; }
        /// <summary>
        /// A surrogate key used to uniquely identify a specific CalendarEventDescriptor.
        /// </summary>
        public Nullable<int> calendarEventDescriptorId { get; set; }
        /// <summary>
        /// Text (Max 255). An [Universal Resource Identifier](#Glossary) (URI) that specifies the source of the descriptor values.  The ownership or responsibility for maintaining this list should be identified in the namespace.
        /// </summary>
        public global::System.String @namespace { get; set; }
        /// <summary>
        /// Text (Max 50). The string value of the descriptor code.
        /// </summary>
        public global::System.String codeValue { get; set; }
        /// <summary>
        /// Text (Max 75). The descriptor code abbreviation.
        /// </summary>
        public global::System.String shortDescription { get; set; }
        /// <summary>
        /// Text (Max 1024). The textual description of the descriptor code.
        /// </summary>
        public global::System.String description { get; set; }
        /// <summary>
        /// The unique identifier of the descriptor to be replaced.
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }
        /// <summary>
        /// Month, day, and year of the code start date. An example of a date in this format is 2/10/2020. The code will begin to be used on this date.  Before this date, the code descriptor may have been used for different purpose or meaning.
        /// </summary>
        public Nullable<DateTime> effectiveBeginDate { get; set; }
        /// <summary>
        /// Month, day, and year of the code end date. An example of a date in this format is 2/10/2020. The code will not be used after this date, and the code descriptor may be used for a different purpose or meaning, although this is not expected.
        /// </summary>
        public Nullable<DateTime> effectiveEndDate { get; set; }
        /// <summary>
        /// Stored as a string; the shown code sets no list of allowed values.
        /// </summary>
        public global::System.String calendarEventType { get; set; }
        /// <summary>
        /// Version tag returned by the service for this record.
        /// </summary>
        public global::System.String _etag { get; set; }
    }
}
