namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One curriculum used in the course offering.
    /// </summary>
    public class CourseOfferingCurriculumUsed_Writable
    {
        public string curriculumUsedType { get; set; }
    }
}
