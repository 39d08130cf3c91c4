/*
 * Repeats BusRoute's busNumber, directionDescriptor and dayOfWeekDescriptor fields and adds a Link
 * object.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class BusRouteReference
    {
        public string busNumber { get; set; }
        public string directionDescriptor { get; set; }
        public string dayOfWeekDescriptor { get; set; }
        public Link link { get; set; }
    }
}
