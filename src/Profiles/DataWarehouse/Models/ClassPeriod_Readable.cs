namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    /// <summary>
    /// Class period as read, tied to a school by its reference; schoolId and name are its key.
    /// </summary>
    public class ClassPeriod_Readable
    {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public string name { get; set; }
        public string _etag { get; set; }
    }
}
