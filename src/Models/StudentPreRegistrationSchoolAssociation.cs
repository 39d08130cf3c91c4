/*
 * Links a student, a pre-registration school and a school year through reference objects, and may
 * carry course requests.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class StudentPreRegistrationSchoolAssociation
    {
        public string id { get; set; }
        public SchoolReference preRegistrationSchoolReference { get; set; }
        public SchoolYearTypeReference schoolYearTypeReference { get; set; }
        public StudentReference studentReference { get; set; }
        /// <summary>
        /// The class never creates this list itself, so it is null until a caller assigns one.
        /// </summary>
        public List<StudentPreRegistrationSchoolAssociationCourseRequest> courseRequests { get; set; }
        public string _etag { get; set; }
    }
}
