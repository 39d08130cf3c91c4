using System.Collections.Generic;
using RestSharp;
using RestSharp.Authenticators;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Plain property bag with no validation. Every member starts null and stays so until a caller
    /// assigns it.
    /// </summary>
    public class CourseOffering_Writable
    {
        private string id_;
        private CourseReference courseReference_;
        private SchoolReference schoolReference_;
        private SessionReference sessionReference_;
        private string localCourseCode_;
        private string localCourseTitle_;
        /// <summary>
        /// Nullable so that "not given" stays distinct from zero. The setter takes any value,
        /// including zero or negatives, whatever the property comment says.
        /// </summary>
        private int? instructionalTimePlanned_;
        private List<CourseOfferingCurriculumUsed_Writable> curriculumUseds_;
        private string _etag_;

        public string id { get { return this.id_; } set { this.id_ = value; } } // The unique system asigned identifier for the course offering.
        public CourseReference courseReference { get { return this.courseReference_; } set { this.courseReference_ = value; } } // This represents a link to the course subresource.
        public SchoolReference schoolReference { get { return this.schoolReference_; } set { this.schoolReference_ = value; } } // This represents a link to the school subresource.
        public SessionReference sessionReference { get { return this.sessionReference_; } set { this.sessionReference_ = value; } } // This represents a link to the session subresource.
        public string localCourseCode { get { return this.localCourseCode_; } set { this.localCourseCode_ = value; } } // The course code assigned to the course by a school (e.g., MATH101).
        public string localCourseTitle { get { return this.localCourseTitle_; } set { this.localCourseTitle_ = value; } } // The descriptive name of the course, such as \"Pre-K for Threes - Full Day\" or \"English 101\".
        public int? instructionalTimePlanned { get { return this.instructionalTimePlanned_; } set { this.instructionalTimePlanned_ = value; } } // The planned amount of time for instruction. Values are entered as whole numbers greater than zero.
        /// <summary>
        /// Nothing here creates this list, so it is null on a new instance; assign a list before
        /// adding entries.
        /// </summary>
        public List<CourseOfferingCurriculumUsed_Writable> curriculumUseds { get { return this.curriculumUseds_; } set { this.curriculumUseds_ = value; } }
        /// <summary>
        /// Held as an opaque string; nothing in this class reads or compares it.
        /// </summary>
        public string _etag { get { return this._etag_; } set { this._etag_ = value; } }
    }
}
