/*
 * Holds one student's assessment record as a flat set of settable properties: identity and
 * references, administration dates and codes, a run of yes/no flags, single nested outcome objects
 * and lists of child records. No member has logic, so values come back exactly as assigned, with
 * no validation, defaults or cross-field checks. Every value-type property is nullable, and every
 * string, nested object and list starts as null, so an untouched member reads back as null rather
 * than zero, false or empty.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessment_Writable
    {
        
        /// <summary>
        /// Typed as string though the trailing note says uuid; nothing parses or checks the format,
        /// so any text, including empty, is accepted.
        /// </summary>
        public string id { get; set; } // uuid
        
        
        /// <summary>
        /// Nested reference object; it stays null unless a caller assigns one, so readers must
        /// null-check before reaching into it.
        /// </summary>
        public AssessmentReference assessmentReference { get; set; } // AssessmentReference
        
        
        public StudentReference studentReference { get; set; } // StudentReference
        
        
        /// <summary>
        /// Nullable so an unset date stays null instead of DateTime.MinValue; DateTime also keeps
        /// any time of day, and nothing here strips it from these date-only values.
        /// </summary>
        public System.Nullable<System.DateTime> administrationDate { get; set; } // date
        
        
        /// <summary>
        /// Never compared with administrationDate in this class, so an end before the start is
        /// stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> administrationEndDate { get; set; } // date
        
        
        public string serialNumber { get; set; } // string
        
        
        /// <summary>
        /// Descriptor and type values from here down are plain strings with no lookup or
        /// allowed-value check.
        /// </summary>
        public string administrationLanguageDescriptor { get; set; } // string
        
        
        public string administrationEnvironmentType { get; set; } // string
        
        
        public string retestIndicatorType { get; set; } // string
        
        
        public string reasonNotTestedType { get; set; } // string
        
        
        public string whenAssessedGradeLevelDescriptor { get; set; } // string
        
        
        public string eventCircumstanceType { get; set; } // string
        
        
        public string eventDescription { get; set; } // string
        
        
        public string assessmentReasonDescriptor { get; set; } // string
        
        
        public string invalidReasonCodeDescriptor { get; set; } // string
        
        
        public string parentConferenceMethodDescriptor { get; set; } // string
        
        
        /// <summary>
        /// Each flag from here on is a nullable bool, giving three states: true, false, and null
        /// for not provided.
        /// </summary>
        public System.Nullable<bool> attemptedness { get; set; } // boolean
        
        
        public string barcode { get; set; } // string
        
        
        public System.Nullable<bool> misadministration { get; set; } // boolean
        
        
        public System.Nullable<bool> nonstandardAccommodation { get; set; } // boolean
        
        
        public System.Nullable<bool> online { get; set; } // boolean
        
        
        public System.Nullable<bool> outOfLevel { get; set; } // boolean
        
        
        public System.Nullable<System.DateTime> parentConferenceDate { get; set; } // date
        
        
        public System.Nullable<bool> prohibitedBehavior { get; set; } // boolean
        
        
        public System.Nullable<bool> standardAccommodation { get; set; } // boolean
        
        
        public System.Nullable<bool> valid { get; set; } // boolean
        
        
        /// <summary>
        /// Free text rather than a number or enum, so any ordering or range rule is left to
        /// callers.
        /// </summary>
        public string reportedTier { get; set; } // string
        
        
        public System.Nullable<bool> scribedStudentResponse { get; set; } // boolean
        
        
        public System.Nullable<System.DateTime> createdDate { get; set; } // date
        
        
        public System.Nullable<System.DateTime> modifiedDate { get; set; } // date
        
        
        public System.Nullable<bool> validContent { get; set; } // boolean
        
        
        public System.Nullable<bool> testMarkedInvalid { get; set; } // boolean
        
        
        public System.Nullable<bool> exemptedSpecialEd504 { get; set; } // boolean
        
        
        public string testMarkedInvalidReasonDescriptor { get; set; } // string
        
        
        public string gradeClusterDescriptor { get; set; } // string
        
        
        public string testModeDescriptor { get; set; } // string
        
        
        public string unableToTestReasonDescriptor { get; set; } // string
        
        
        public System.Nullable<bool> forceSubmitPart1Flag { get; set; } // boolean
        
        
        public System.Nullable<bool> forceSubmitPart2Flag { get; set; } // boolean
        
        
        public System.Nullable<bool> forceSubmitPTFlag { get; set; } // boolean
        
        
        public System.Nullable<bool> designatedSupportUsed { get; set; } // boolean
        
        
        public string previousAdministrationPerformanceLevelDescriptor { get; set; } // string
        
        
        /// <summary>
        /// Each nested outcome property holds one object, not a collection, and defaults to null.
        /// </summary>
        public StudentAssessmentActionAssessmentOutcome_Writable actionAssessmentOutcome { get; set; } // StudentAssessmentActionAssessmentOutcome
        
        
        public StudentAssessmentKnowledgeSkillAssessmentOutcome_Writable knowledgeSkillAssessmentOutcome { get; set; } // StudentAssessmentKnowledgeSkillAssessmentOutcome
        
        
        public StudentAssessmentOverallSGP_Writable overallSGP { get; set; } // StudentAssessmentOverallSGP
        
        
        public StudentAssessmentSchoolYear_Writable schoolYear { get; set; } // StudentAssessmentSchoolYear
        
        
        public StudentAssessmentSocialRelationshipAssessmentOutcome_Writable socialRelationshipAssessmentOutcome { get; set; } // StudentAssessmentSocialRelationshipAssessmentOutcome
        
        
        public StudentAssessmentTimeOfTestingSnapshot_Writable timeOfTestingSnapshot { get; set; } // StudentAssessmentTimeOfTestingSnapshot
        
        
        /// <summary>
        /// The collections are not initialized, so calling Add on a fresh instance throws
        /// NullReferenceException; assign a new list first.
        /// </summary>
        public List<StudentAssessmentAccommodation_Writable> accommodations { get; set; } // StudentAssessmentAccommodation
        
        
        public List<StudentAssessmentEssay_Writable> essays { get; set; } // StudentAssessmentEssay
        
        
        public List<StudentAssessmentItem_Writable> items { get; set; } // StudentAssessmentItem
        
        
        public List<StudentAssessmentPerformanceLevel_Writable> performanceLevels { get; set; } // StudentAssessmentPerformanceLevel
        
        
        public List<StudentAssessmentScoreResult_Writable> scoreResults { get; set; } // StudentAssessmentScoreResult
        
        
        public List<StudentAssessmentStudentObjectiveAssessment_Writable> studentObjectiveAssessments { get; set; } // StudentAssessmentStudentObjectiveAssessment
        
        
        /// <summary>
        /// Opaque string with no parsing here; it goes in and out untouched like every other
        /// property.
        /// </summary>
        public string _etag { get; set; } // string
        
    }
    
}
