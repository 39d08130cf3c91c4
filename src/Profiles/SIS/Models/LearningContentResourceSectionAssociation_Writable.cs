/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Plain holder for one link between a learning content resource and a section. Every property
    /// reads and writes its own private field with no checks, defaults or ties to the others, so
    /// each value stays null until it is assigned.
    /// </summary>
    public class LearningContentResourceSectionAssociation_Writable
    {
        private string _id;
        private LearningContentResourceReference _learningContentResourceReference;
        private SectionReference _sectionReference;
        private string _statusDescriptor;
        private string __etag;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
	
        /// <summary>
        /// Returns the stored reference object itself, so changes made through the returned object
        /// show up here too.
        /// </summary>
        public LearningContentResourceReference learningContentResourceReference
        {
            get { return _learningContentResourceReference; }
            set { _learningContentResourceReference = value; }
        }
	
        public SectionReference sectionReference
        {
            get { return _sectionReference; }
            set { _sectionReference = value; }
        }
	
        public string statusDescriptor
        {
            get { return _statusDescriptor; }
            set { _statusDescriptor = value; }
        }
	
        public string _etag
        {
            get { return __etag; }
            set { __etag = value; }
        }
	
    }
}
