using System.Collections.Generic;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	///<summary>
	/// A request for information about student assessment(s) and/or objective assessment(s) and/or baseline objective performance. A specification of an examination for a designated student population, which may include scoring and scaling procedures. Assessments may be linked. For the link between K-12 student assessment achievement and higher education placement situations, link to CollegePlacementTest.
	///</summary>
	public class StudentAssessment_Writable
	{
		/// <summary>
		/// A unique alphanumeric code assigned to a student assessment.
		/// </summary>
		public string id {get; set;}
		/// <summary>
		/// Reference to the assessment that was taken; together with the student reference it ties
		/// this result to one assessment and one student.
		/// </summary>
		public AssessmentReference assessmentReference {get; set;}
		/// <summary>
		/// Reference to the student who took the assessment.
		/// </summary>
		public StudentReference studentReference {get; set;}
		/// <summary>
		/// The year, month and day on which the student(s) begin(s) the assessment.
		/// </summary>
		public System.DateTime? administrationDate {get; set;}
		/// <summary>
		/// The most recent year, month, and day on which the student(s) is/are scheduled to be tested. Some assessments may take more than one day to complete.
		/// </summary>
		public System.DateTime? administrationEndDate {get; set;}
		/// <summary>
		/// The serial number that can be used to identify a student in connection with management of test answer documents and data files before being identified by a permanent identification number. Typically, serial numbers are 10 to 12 digit numbers that are pre assigned by the publisher for each answer sheet.
		/// </summary>
		public string serialNumber {get; set;}
		/// <summary>
		/// Language used when the student test was administered
		/// </summary>
		public string administrationLanguageDescriptor {get; set;}
		/// <summary>
		/// The type of environment in which the assessment is delivered. Examples include: Individual or group administration; proctored or nonproctored online administration, Classroom (formerly 'Standard'); a paper/pencil classroom administration where there are specific guidelines for the time and environment of the assessment administration.
		/// </summary>
		public string administrationEnvironmentType {get; set;}
		/// <summary>
		/// The type identifier to indicate if the test is being taken for the first time or if it is a subsequent retest if the student has not passed the test.
		/// </summary>
		public string retestIndicatorType {get; set;}
		/// <summary>
		/// A descriptive reason why the student is not tested (for example, special education student is being tested alternatively, student is absent).
		/// </summary>
		public string reasonNotTestedType {get; set;}
		/// <summary>
		/// The grade level at which the student completed the assessment.
		/// </summary>
		public string whenAssessedGradeLevelDescriptor {get; set;}
		/// <summary>
		/// The circumstance of the event that occurred during the administration of an assessment that was atypical or anomalous.
		/// </summary>
		public string eventCircumstanceType {get; set;}
		/// <summary>
		/// Description of circumstance
		/// </summary>
		public string eventDescription {get; set;}
		/// <summary>
		/// The reason that an assessment was given.
		/// </summary>
		public string assessmentReasonDescriptor {get; set;}
		/// <summary>
		/// The code explaining why an assessment was marked as invalid.
		/// </summary>
		public string invalidReasonCodeDescriptor {get; set;}
		/// <summary>
		/// The method used to hold the parent conference; it is a descriptor string, like the other
		/// descriptor fields here, and pairs with parentConferenceDate.
		/// </summary>
		public string parentConferenceMethodDescriptor {get; set;}
		/// <summary>
		/// Attemptedness is a category identifying whether or not a student attempted a test.
		/// </summary>
		public bool? attemptedness {get; set;}
		/// <summary>
		/// A number or other machine-readable symbol that identifies a test document.
		/// </summary>
		public string barcode {get; set;}
		/// <summary>
		/// An indicator that there has been an anomaly with the administration of the assessment that prevents it from being compared to other administrations.
		/// </summary>
		public bool? misadministration {get; set;}
		/// <summary>
		/// An indicator that the accommodations provided are not standard and therefore may impact comparability.
		/// </summary>
		public bool? nonstandardAccommodation {get; set;}
		/// <summary>
		/// An indicator that the student took the test online.
		/// </summary>
		public bool? online {get; set;}
		/// <summary>
		/// An indicator that the scores of Individualized Education Program (IEP) students who took an alternate grade level of assessment are kept separate from those who took the assessment at their grade level.
		/// </summary>
		public bool? outOfLevel {get; set;}
		/// <summary>
		/// The date of the parent conference.
		/// </summary>
		public System.DateTime? parentConferenceDate {get; set;}
		/// <summary>
		/// An indicator that the student breached testing protocol.
		/// </summary>
		public bool? prohibitedBehavior {get; set;}
		/// <summary>
		/// An indicator that the standard accommodations are used in assessment administration.
		/// </summary>
		public bool? standardAccommodation {get; set;}
		/// <summary>
		/// An indicator that the assessment is valid.
		/// </summary>
		public bool? valid {get; set;}
		/// <summary>
		/// Provides the tier score received
		/// </summary>
		public string reportedTier {get; set;}
		/// <summary>
		/// Type of response recorded on student answer documents by an examination proctor or test administration personnel for test unable or unwilling to record own responses, including student boycotts/walk-outs. May include additional levels of information such as boycotts, walk-outs, not scored due to technical problems, etc.
		/// </summary>
		public bool? scribedStudentResponse {get; set;}
		/// <summary>
		/// Date the record was created; it is nullable, so it may be left unset when writing.
		/// </summary>
		public System.DateTime? createdDate {get; set;}
		/// <summary>
		/// Date the record was last modified; nullable like createdDate, so a value is not
		/// required.
		/// </summary>
		public System.DateTime? modifiedDate {get; set;}
		/// <summary>
		/// An indicator that the essay passed validation
		/// </summary>
		public bool? validContent {get; set;}
		/// <summary>
		/// An indicator that the test has been marked as invalid.
		/// </summary>
		public bool? testMarkedInvalid {get; set;}
		/// <summary>
		/// An indicator that the assessment is to be exempted if submitted for a student that is in special education or 504.
		/// </summary>
		public bool? exemptedSpecialEd504 {get; set;}
		/// <summary>
		/// The reason the test was marked invalid; it goes with testMarkedInvalid and is kept apart
		/// from invalidReasonCodeDescriptor.
		/// </summary>
		public string testMarkedInvalidReasonDescriptor {get; set;}
		/// <summary>
		/// A grouping of grade levels to define specifications for assessment content, administration and scoring.
		/// </summary>
		public string gradeClusterDescriptor {get; set;}
		/// <summary>
		/// Testing mode expresses whether a test is taken in the online or offline formats, with several combinations covered.
		/// </summary>
		public string testModeDescriptor {get; set;}
		/// <summary>
		/// The reason a student was unable to test.
		/// </summary>
		public string unableToTestReasonDescriptor {get; set;}
		/// <summary>
		/// Flag indicating that Part 1 is to be patched as incomplete during validation.
		/// </summary>
		public bool? forceSubmitPart1Flag {get; set;}
		/// <summary>
		/// Flag indicating that Part 2 is to be patched as incomplete during validation.
		/// </summary>
		public bool? forceSubmitPart2Flag {get; set;}
		/// <summary>
		/// Flag indicating that PT is to be patched as incomplete during validation.
		/// </summary>
		public bool? forceSubmitPTFlag {get; set;}
		/// <summary>
		/// Signify if a student used Designated Supports. This option is offered to students enrolled in Renteno public schools (grades 3 through 8) who are not served by special education and specified 504 plans.  Unless specifically blocked by the district, a large number of supports are turned "ON" by default in the same way that the Universal Tools are turned on by default. The daily classroom teachers are charged with determining which Designated Supports are needed by each student and for each content area using the guidance in the Renteno PLAN BOOK website.
		/// </summary>
		public bool? designatedSupportUsed {get; set;}
		/// <summary>
		/// The performance level descriptor from a previous administration of the same assessment by the student with the most recent result.
		/// </summary>
		public string previousAdministrationPerformanceLevelDescriptor {get; set;}
		/// <summary>
		/// Outcome of an action assessment; a single nested writable object that may be left null.
		/// </summary>
		public StudentAssessmentActionAssessmentOutcome_Writable actionAssessmentOutcome {get; set;}
		/// <summary>
		/// Outcome of a knowledge and skill assessment; a single nested writable object that may be
		/// left null.
		/// </summary>
		public StudentAssessmentKnowledgeSkillAssessmentOutcome_Writable knowledgeSkillAssessmentOutcome {get; set;}
		/// <summary>
		/// A list of student overall student growth percentiles.
		/// </summary>
		public StudentAssessmentOverallSGP_Writable overallSGP {get; set;}
		/// <summary>
		/// The school year associated with the student assessment.
		/// </summary>
		public StudentAssessmentSchoolYear_Writable schoolYear {get; set;}
		/// <summary>
		/// Outcome of a social relationship assessment; a single nested writable object that may be
		/// left null.
		/// </summary>
		public StudentAssessmentSocialRelationshipAssessmentOutcome_Writable socialRelationshipAssessmentOutcome {get; set;}
		/// <summary>
		/// Student details as they stood when the test was given, held as one nested writable
		/// object.
		/// </summary>
		public StudentAssessmentTimeOfTestingSnapshot_Writable timeOfTestingSnapshot {get; set;}
		/// <summary>
		/// Accommodations provided during the test; the list may be null or empty when none apply.
		/// </summary>
		public List<StudentAssessmentAccommodation_Writable> accommodations {get; set;}
		/// <summary>
		/// Essays written as part of the test; the list may be null or empty.
		/// </summary>
		public List<StudentAssessmentEssay_Writable> essays {get; set;}
		/// <summary>
		/// Results for each test item; the list may be null or empty.
		/// </summary>
		public List<StudentAssessmentItem_Writable> items {get; set;}
		/// <summary>
		/// Performance levels the student reached; the list may be null or empty.
		/// </summary>
		public List<StudentAssessmentPerformanceLevel_Writable> performanceLevels {get; set;}
		/// <summary>
		/// When an assessment is taken, the Student receives a score result that demonstrates how well the student did compared to how well other students did and whether the student has met the minimum requirement for a subject.
		/// </summary>
		public List<StudentAssessmentScoreResult_Writable> scoreResults {get; set;}
		/// <summary>
		/// Results for objective assessments within this assessment, each one a nested writable
		/// object.
		/// </summary>
		public List<StudentAssessmentStudentObjectiveAssessment_Writable> studentObjectiveAssessments {get; set;}
		/// <summary>
		/// Version indicator for the resource; carry the value that was read back so the version of
		/// the record being written is known.
		/// </summary>
		public string _etag {get; set;}
	}
	
	
}
