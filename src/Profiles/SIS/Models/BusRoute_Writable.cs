/*
 * Writable counterpart of the bus route with the same fields; the driver name nests as the
 * writable type, so readable and writable objects don't mix.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class BusRoute_Writable
    {
        public string id { get; set; }
        public global::System.String busNumber { get; set; }
        public global::System.String dayOfWeekDescriptor { get; set; }
        public global::System.String directionDescriptor { get; set; }
        public global::System.String name { get; set; }
        public global::System.String busRouteNumberOrId { get; set; }
        /// <summary>
        /// Times are plain strings with no format or ordering check here.
        /// </summary>
        public global::System.String startTime { get; set; }
        public global::System.String endTime { get; set; }
        public Renteno.Ods.Sdk.Profiles.SIS.Models.BusRouteBusDriverName_Writable busDriverName { get; set; }
        public global::System.String _etag { get; set; }
    }
}
