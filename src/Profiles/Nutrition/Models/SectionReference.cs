/*
 * Holds a section's composite key as eight independent values. The three numeric parts are
 * nullable ints, so an unset part reads as null instead of 0. Each property only passes its value
 * to a private field, so nothing checks that the parts are present or agree with each other.
 */
namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// Points to a section by the eight parts of its key, plus its link.
    /// </summary>
    public class SectionReference
    {
        private int? _schoolId;

        public int? schoolId
        {
            get => _schoolId;
            set => _schoolId = value;
        }

        private string _classPeriodName;

        public string classPeriodName
        {
            get => _classPeriodName;
            set => _classPeriodName = value;
        }

        private string _classroomIdentificationCode;

        public string classroomIdentificationCode
        {
            get => _classroomIdentificationCode;
            set => _classroomIdentificationCode = value;
        }

        private string _localCourseCode;

        public string localCourseCode
        {
            get => _localCourseCode;
            set => _localCourseCode = value;
        }

        /// <summary>
        /// Holds a descriptor as a plain string rather than a typed reference, so any text is
        /// accepted on assignment.
        /// </summary>
        private string _termDescriptor;

        public string termDescriptor
        {
            get => _termDescriptor;
            set => _termDescriptor = value;
        }

        private int? _schoolYear;

        /// <summary>
        /// Holds a year number, as SchoolYearTypeReference.schoolYear does.
        /// </summary>
        public int? schoolYear
        {
            get => _schoolYear;
            set => _schoolYear = value;
        }

        private string _uniqueSectionCode;

        public string uniqueSectionCode
        {
            get => _uniqueSectionCode;
            set => _uniqueSectionCode = value;
        }

        private int? _sequenceOfCourse;

        public int? sequenceOfCourse
        {
            get => _sequenceOfCourse;
            set => _sequenceOfCourse = value;
        }

        /// <summary>
        /// Resolves to the Link class in this namespace, Renteno.Ods.Sdk.Profiles.Nutrition.Models,
        /// not to the Library profile's class of the same name.
        /// </summary>
        private Link _link;

        public Link link
        {
            get => _link;
            set => _link = value;
        }
    }
}
