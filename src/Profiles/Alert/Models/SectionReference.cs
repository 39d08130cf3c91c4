/*
 * Each key value is a nullable int or a string held in its own private field, so a reference can
 * be built with any part missing; nothing here checks that all parts are set or that they agree
 * with the link.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Points to a section by the eight parts of its key, plus its link.
    /// </summary>
    public class SectionReference
    {
        /// <summary>
        /// schoolId, schoolYear and sequenceOfCourse are int?, so an unset part stays null rather
        /// than 0.
        /// </summary>
        private int? _schoolId;
        public int? schoolId { get { return this._schoolId; } set { this._schoolId = value; } }

        private string _classPeriodName;
        public string classPeriodName { get { return this._classPeriodName; } set { this._classPeriodName = value; } }

        private string _classroomIdentificationCode;
        public string classroomIdentificationCode { get { return this._classroomIdentificationCode; } set { this._classroomIdentificationCode = value; } }

        private string _localCourseCode;
        public string localCourseCode { get { return this._localCourseCode; } set { this._localCourseCode = value; } }

        private string _termDescriptor;
        public string termDescriptor { get { return this._termDescriptor; } set { this._termDescriptor = value; } }

        private int? _schoolYear;
        public int? schoolYear { get { return this._schoolYear; } set { this._schoolYear = value; } }

        private string _uniqueSectionCode;
        public string uniqueSectionCode { get { return this._uniqueSectionCode; } set { this._uniqueSectionCode = value; } }

        private int? _sequenceOfCourse;
        public int? sequenceOfCourse { get { return this._sequenceOfCourse; } set { this._sequenceOfCourse = value; } }

        /// <summary>
        /// Stored apart from the key values; setting one never updates the other.
        /// </summary>
        private Link _link;
        public Link link { get { return this._link; } set { this._link = value; } }
    }
}
