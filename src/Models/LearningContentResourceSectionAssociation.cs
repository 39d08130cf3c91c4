using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Links a section to a learning content resource through two reference objects and a status
    /// descriptor string. The properties only store and return values, so unset references read as
    /// null.
    /// </summary>
    public class LearningContentResourceSectionAssociation
    {
        private string _id;
        private LearningContentResourceReference _learningContentResourceReference;
        /// <summary>
        /// The setter keeps the SectionReference object it is given, so later changes to that
        /// object show through this property.
        /// </summary>
        private SectionReference _sectionReference;
        private string _statusDescriptor;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public LearningContentResourceReference learningContentResourceReference { get => _learningContentResourceReference; set => _learningContentResourceReference = value; }
        public SectionReference sectionReference { get => _sectionReference; set => _sectionReference = value; }
        public string statusDescriptor { get => _statusDescriptor; set => _statusDescriptor = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
