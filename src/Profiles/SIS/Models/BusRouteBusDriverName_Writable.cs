namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Name of the bus route's driver.
    /// </summary>
    public class BusRouteBusDriverName_Writable
    {
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
    }
}
