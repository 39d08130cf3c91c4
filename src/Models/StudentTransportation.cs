/*
 * Links a student, school and bus route through three references; busRouteTime is a plain string,
 * so no time format is parsed or checked.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentTransportation
    {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public StudentReference studentReference { get; set; }
        public BusRouteReference busRouteReference { get; set; }
        public string busRouteTime { get; set; }
        public string _etag { get; set; }
    }
}
