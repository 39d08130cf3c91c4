/*
 * Carries one student's section association as plain settable properties, with no behaviour of its
 * own.
 */
using Renteno.Ods.Sdk.Models.Composites.Library;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentSectionAssociation
    {
        /// <summary>
        /// Nullable, so an absent indicator stays null rather than reading as false; the int?
        /// fields below follow the same rule with zero.
        /// </summary>
        public bool? homeroomIndicator { get; set; }
        public int? schoolId { get; set; }
        public string uniqueSectionCode { get; set; }
        public int? sequenceOfCourse { get; set; }
        public string classPeriodName { get; set; }
        public string localCourseCode { get; set; }
        public string termDescriptor { get; set; }
        public int? schoolYear { get; set; }
        public string classroomIdentificationCode { get; set; }
    }
}
