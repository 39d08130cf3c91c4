/*
 * Holds one bus route record as strings, with start and end times kept as text, so no time format
 * or ordering between them is enforced.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class BusRoute
    {
        public string id { get; set; }
        public string busNumber { get; set; }
        public string directionDescriptor { get; set; }
        public string dayOfWeekDescriptor { get; set; }
        public string name { get; set; }
        public string busRouteNumberOrId { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string _etag { get; set; }
    }
}
