/*
 * Holds one course request as a course reference plus a term descriptor string.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentPreRegistrationSchoolAssociationCourseRequest
    {
        public CourseReference courseReference { get; set; }
        public string termDescriptor { get; set; }
    }
}
