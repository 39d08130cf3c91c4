/*
 * Identifies a section by eight key values plus a Link; every key is settable and unchecked, so a
 * partly filled key can be built.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class SectionReference
    {
        public int? schoolId { get; set; }
        public string classPeriodName { get; set; }
        public string classroomIdentificationCode { get; set; }
        public string localCourseCode { get; set; }
        public string uniqueSectionCode { get; set; }
        public int? sequenceOfCourse { get; set; }
        public int? schoolYear { get; set; }
        public string termDescriptor { get; set; }
        public Link link { get; set; }
    }
}
