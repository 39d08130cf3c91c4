using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A classroom of a school, as read; it is keyed by the school and classroomIdentificationCode.
    /// </summary>
    public class Location_Readable
    {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public string classroomIdentificationCode { get; set; }
        public Nullable<int> maximumNumberOfSeats { get; set; }
        public Nullable<int> optimalNumberOfSeats { get; set; }
        public string _etag { get; set; }
    }
}
