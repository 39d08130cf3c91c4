/*
 * Describes one student's result for one assessment administration in read form: an id and _etag,
 * references to the assessment and the student, administration details, outcome flags, and nested
 * single and list-valued result parts. The class only holds data and does not load, validate or
 * link these parts. Consistency between the references, flags and nested objects therefore rests
 * on whoever fills the object, and every member starts as null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    #region Using Directpives
    using System;
    using System.Collections.Generic;
    #endregion
    
    public class StudentAssessment_Readable
    {
        public string id { get; set; }
        public AssessmentReference assessmentReference { get; set; }
        public StudentReference studentReference { get; set; }
        /// <summary>
        /// DateTime carries no offset here, so whether these dates are local, UTC or unspecified
        /// depends on the code that sets them; administrationEndDate is not checked to fall after
        /// administrationDate.
        /// </summary>
        public DateTime? administrationDate { get; set; }
        public DateTime? administrationEndDate { get; set; }
        public string serialNumber { get; set; }
        public string administrationLanguageDescriptor { get; set; }
        public string administrationEnvironmentType { get; set; }
        public string retestIndicatorType { get; set; }
        public string reasonNotTestedType { get; set; }
        public string whenAssessedGradeLevelDescriptor { get; set; }
        public string eventCircumstanceType { get; set; }
        public string eventDescription { get; set; }
        public string assessmentReasonDescriptor { get; set; }
        public string invalidReasonCodeDescriptor { get; set; }
        public string parentConferenceMethodDescriptor { get; set; }
        /// <summary>
        /// Each bool? has three states: true, false, and null for "not given", so a null must not
        /// be read as false.
        /// </summary>
        public bool? attemptedness { get; set; }
        public string barcode { get; set; }
        public bool? misadministration { get; set; }
        public bool? nonstandardAccommodation { get; set; }
        public bool? online { get; set; }
        public bool? outOfLevel { get; set; }
        public DateTime? parentConferenceDate { get; set; }
        public bool? prohibitedBehavior { get; set; }
        public bool? standardAccommodation { get; set; }
        public bool? valid { get; set; }
        public string reportedTier { get; set; }
        public bool? scribedStudentResponse { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? modifiedDate { get; set; }
        public bool? validContent { get; set; }
        public bool? testMarkedInvalid { get; set; }
        public bool? exemptedSpecialEd504 { get; set; }
        public string testMarkedInvalidReasonDescriptor { get; set; }
        public string gradeClusterDescriptor { get; set; }
        public string testModeDescriptor { get; set; }
        public string unableToTestReasonDescriptor { get; set; }
        public bool? forceSubmitPart1Flag { get; set; }
        public bool? forceSubmitPart2Flag { get; set; }
        public bool? forceSubmitPTFlag { get; set; }
        public bool? designatedSupportUsed { get; set; }
        public string previousAdministrationPerformanceLevelDescriptor { get; set; }
        /// <summary>
        /// Nested single parts stay null unless assigned, and reading their members without a null
        /// check throws a NullReferenceException.
        /// </summary>
        public StudentAssessmentActionAssessmentOutcome_Readable actionAssessmentOutcome { get; set; }
        public StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable knowledgeSkillAssessmentOutcome { get; set; }
        public StudentAssessmentOverallSGP_Readable overallSGP { get; set; }
        public StudentAssessmentSchoolYear_Readable schoolYear { get; set; }
        public StudentAssessmentSocialRelationshipAssessmentOutcome_Readable socialRelationshipAssessmentOutcome { get; set; }
        public StudentAssessmentTimeOfTestingSnapshot_Readable timeOfTestingSnapshot { get; set; }
        /// <summary>
        /// Collections are not created up front, so an object with no accommodations, items or
        /// scores has null lists rather than empty ones and must be null-checked before it is
        /// enumerated.
        /// </summary>
        public List<StudentAssessmentAccommodation_Readable> accommodations { get; set; }
        public List<StudentAssessmentEssay_Readable> essays { get; set; }
        public List<StudentAssessmentItem_Readable> items { get; set; }
        public List<StudentAssessmentPerformanceLevel_Readable> performanceLevels { get; set; }
        public List<StudentAssessmentScoreResult_Readable> scoreResults { get; set; }
        public List<StudentAssessmentStudentObjectiveAssessment_Readable> studentObjectiveAssessments { get; set; }
        /// <summary>
        /// The entity tag is kept as a plain string, and nothing in this class creates or compares
        /// it.
        /// </summary>
        public string _etag { get; set; }
    }
}
