namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A school and classroom code pair. schoolId stays null until set and is never zero by
    /// default.
    /// </summary>
    public class LocationReference
    {

        private System.Nullable<int> _schoolId;
        private string _classroomIdentificationCode;
        private Link _link;


        public System.Nullable<int> schoolId { get=> _schoolId; set=> _schoolId = value; }

        public string classroomIdentificationCode { get=> _classroomIdentificationCode; set=> _classroomIdentificationCode = value; }

        public Link link { get=> _link; set=> _link = value; }
    }
}
