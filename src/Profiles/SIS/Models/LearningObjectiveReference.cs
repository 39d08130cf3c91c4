/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Points to a learning objective by objective, academicSubjectDescriptor and
    /// objectiveGradeLevelDescriptor, the same three values LearningObjective_Writable carries.
    /// </summary>
    public class LearningObjectiveReference
    {
        private string _objective;
        private string _academicSubjectDescriptor;
        private string _objectiveGradeLevelDescriptor;
        private Link _link;
        public string objective
        {
            get { return _objective; }
            set { _objective = value; }
        }
	
        public string academicSubjectDescriptor
        {
            get { return _academicSubjectDescriptor; }
            set { _academicSubjectDescriptor = value; }
        }
	
        public string objectiveGradeLevelDescriptor
        {
            get { return _objectiveGradeLevelDescriptor; }
            set { _objectiveGradeLevelDescriptor = value; }
        }
	
        /// <summary>
        /// Stored separately from the three key values, and nothing here keeps them in step.
        /// </summary>
        public Link link
        {
            get { return _link; }
            set { _link = value; }
        }
	
    }
}
