/*
 * Holds a bus route as read, with every value a settable property and no checks; the driver name
 * nests as its own readable object.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class BusRoute_Readable
    {
        public global::System.String id { get; set; }
        public global::System.String busNumber { get; set; }
        public global::System.String dayOfWeekDescriptor { get; set; }
        public global::System.String directionDescriptor { get; set; }
        public global::System.String name { get; set; }
        public global::System.String busRouteNumberOrId { get; set; }
        /// <summary>
        /// Start and end times stay raw strings; nothing here parses them or checks their order.
        /// </summary>
        public global::System.String startTime { get; set; }
        public global::System.String endTime { get; set; }
        public Renteno.Ods.Sdk.Profiles.SIS.Models.BusRouteBusDriverName_Readable busDriverName { get; set; }
        public global::System.String _etag { get; set; }
    }
}
