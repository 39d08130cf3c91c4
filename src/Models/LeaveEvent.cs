/*
 * Holds one staff leave record, tied to a staff member by staffUniqueId, with a date, category,
 * reason, hours and substitute flag stored as auto-properties.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class LeaveEvent
    {
        public string id { get; set; }
        public string staffUniqueId { get; set; }
        public DateTime? eventDate { get; set; }
        public string categoryType { get; set; }
        public string reason { get; set; }
        /// <summary>
        /// Because this value is nullable, an unrecorded value reads null rather than 0.
        /// </summary>
        public double? hoursOnLeave { get; set; }
        public bool? substituteAssigned { get; set; }
        public string _etag { get; set; }
    }
}
