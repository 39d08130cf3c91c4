namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// One named indicator of a student and its value.
    /// </summary>
    public class StudentIndicator_Readable
    {
        public string indicatorName { get; set; }
        public string indicator { get; set; }
    }
}
