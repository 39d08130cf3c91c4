/*
 * Links a course to a learning content resource through two reference objects plus a status
 * descriptor string. Each property stores what it is given, and nothing checks that both
 * references are present.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LearningContentResourceCourseAssociation
    {
        private string _id;
        /// <summary>
        /// Both reference fields stay null until assigned, and the setters keep the caller's
        /// object, so later changes to it show through here.
        /// </summary>
        private CourseReference _courseReference;
        private LearningContentResourceReference _learningContentResourceReference;
        private string _statusDescriptor;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public CourseReference courseReference { get => _courseReference; set => _courseReference = value; }
        public LearningContentResourceReference learningContentResourceReference { get => _learningContentResourceReference; set => _learningContentResourceReference = value; }
        public string statusDescriptor { get => _statusDescriptor; set => _statusDescriptor = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
