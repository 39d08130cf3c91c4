/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Writable shape of a learning objective. It holds string fields for the objective, its
    /// subject and grade level, descriptive text and namespace. It also carries an optional parent
    /// reference, a nested content standard, and a list of learning standard entries, each wrapping
    /// one LearningStandardReference. Every property only stores and returns its field.
    /// </summary>
    public class LearningObjective_Writable
    {
        private string _id;
        private LearningObjectiveReference _parentLearningObjectiveReference;
        private string _objective;
        private string _academicSubjectDescriptor;
        private string _objectiveGradeLevelDescriptor;
        private string _learningObjectiveId;
        private string _description;
        private string _nomenclature;
        private string _successCriteria;
        private string _namespace;
        private LearningObjectiveContentStandard_Writable _contentStandard;
        private List<LearningObjectiveLearningStandard_Writable> _learningStandards;
        private string __etag;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
	
        /// <summary>
        /// LearningObjectiveReference carries the same three strings as this class's objective,
        /// academicSubjectDescriptor and objectiveGradeLevelDescriptor, plus a link. A reference
        /// can therefore take those three values straight from another LearningObjective_Writable.
        /// Nothing here stops it from naming this same objective.
        /// </summary>
        public LearningObjectiveReference parentLearningObjectiveReference
        {
            get { return _parentLearningObjectiveReference; }
            set { _parentLearningObjectiveReference = value; }
        }
	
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
	
        public string learningObjectiveId
        {
            get { return _learningObjectiveId; }
            set { _learningObjectiveId = value; }
        }
	
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
	
        public string nomenclature
        {
            get { return _nomenclature; }
            set { _nomenclature = value; }
        }
	
        public string successCriteria
        {
            get { return _successCriteria; }
            set { _successCriteria = value; }
        }
	
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name. The member is
        /// still named namespace for reflection and member lookup.
        /// </summary>
        public string @namespace
        {
            get { return _namespace; }
            set { _namespace = value; }
        }
	
        /// <summary>
        /// Takes the Writable content standard type, whose authors list holds
        /// LearningObjectiveContentStandardAuthor_Writable items. A Readable content standard
        /// therefore has to be rebuilt rather than assigned here.
        /// </summary>
        public LearningObjectiveContentStandard_Writable contentStandard
        {
            get { return _contentStandard; }
            set { _contentStandard = value; }
        }
	
        /// <summary>
        /// Null until assigned. The getter hands out the stored list itself, so edits through it
        /// change this object.
        /// </summary>
        public List<LearningObjectiveLearningStandard_Writable> learningStandards
        {
            get { return _learningStandards; }
            set { _learningStandards = value; }
        }
	
        public string _etag
        {
            get { return __etag; }
            set { __etag = value; }
        }
	
    }
}
