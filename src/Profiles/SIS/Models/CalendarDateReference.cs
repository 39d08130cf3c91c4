/*
 * Identifies a calendar date by school id and date, both nullable, plus a link object.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CalendarDateReference
    {
        public Nullable<int> schoolId { get; set; }
        public Nullable<DateTime> date { get; set; }
        public global::Renteno.Ods.Sdk.Models.Link link { get; set; }
    }
}
