/*
 * Carries one student's bus transportation record (route, bus, times, driver name) as plain
 * settable properties without logic.
 */
using Renteno.Ods.Sdk.Models.Composites.Transportation;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{
    public class TransportationStudent_studentTransporation
    {
        public string busRouteTime { get; set; }
        /// <summary>
        /// Nullable, so an unset school stays null rather than zero.
        /// </summary>
        public int? schoolId { get; set; }
        public string busNumber { get; set; }
        public string directionDescriptor { get; set; }
        public string dayOfWeekDescriptor { get; set; }
        public string name { get; set; }
        public string busRouteNumberOrId { get; set; }
        /// <summary>
        /// Times are kept as strings, so no time format is checked here.
        /// </summary>
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string busDriverFirstName { get; set; }
        public string busDriverMiddleName { get; set; }
        public string busDriverLastSurname { get; set; }
    }
}
