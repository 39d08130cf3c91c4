/*
 * Holds one student assessment record as RestSharp deserializes it from a response. Each property
 * carries a DeserializeAs attribute that names the incoming key to read, so renaming a C# property
 * leaves the mapping unchanged, while changing the attribute's Name does change it. The class has
 * no methods, constructor or initializers, so every property keeps its default value until the
 * deserializer assigns one. It holds no shared state and needs no particular order of calls.
 */
using System;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
	// <summary>
	// StudentAssessment description. 
	// </summary>
	public class StudentAssessment_Readable
	{
		/// <summary>
		/// The key string must match the incoming field exactly. Here each key is spelled the same
		/// as its property, so a renamed property would still bind only while its attribute keeps
		/// the old key.
		/// </summary>
		[DeserializeAs(Name = @"id")]
		public string id { get; set; }
		[DeserializeAs(Name = @"assessmentReference")]
		public AssessmentReference assessmentReference { get; set; }
		[DeserializeAs(Name = @"studentReference")]
		public StudentReference studentReference { get; set; }
		/// <summary>
		/// Dates are nullable DateTime, so a record with no value stays null instead of falling
		/// back to DateTime.MinValue. Callers must check HasValue before reading Value, or they
		/// will get an InvalidOperationException.
		/// </summary>
		[DeserializeAs(Name = @"administrationDate")]
		public DateTime? administrationDate { get; set; }
		[DeserializeAs(Name = @"administrationEndDate")]
		public DateTime? administrationEndDate { get; set; }
		[DeserializeAs(Name = @"serialNumber")]
		public string serialNumber { get; set; }
		/// <summary>
		/// Descriptor and type fields are plain strings rather than enums. Any value the source
		/// sends is kept as given, and nothing here checks it against a fixed list.
		/// </summary>
		[DeserializeAs(Name = @"administrationLanguageDescriptor")]
		public string administrationLanguageDescriptor { get; set; }
		[DeserializeAs(Name = @"administrationEnvironmentType")]
		public string administrationEnvironmentType { get; set; }
		[DeserializeAs(Name = @"retestIndicatorType")]
		public string retestIndicatorType { get; set; }
		[DeserializeAs(Name = @"reasonNotTestedType")]
		public string reasonNotTestedType { get; set; }
		[DeserializeAs(Name = @"whenAssessedGradeLevelDescriptor")]
		public string whenAssessedGradeLevelDescriptor { get; set; }
		[DeserializeAs(Name = @"eventCircumstanceType")]
		public string eventCircumstanceType { get; set; }
		[DeserializeAs(Name = @"eventDescription")]
		public string eventDescription { get; set; }
		[DeserializeAs(Name = @"assessmentReasonDescriptor")]
		public string assessmentReasonDescriptor { get; set; }
		[DeserializeAs(Name = @"invalidReasonCodeDescriptor")]
		public string invalidReasonCodeDescriptor { get; set; }
		[DeserializeAs(Name = @"parentConferenceMethodDescriptor")]
		public string parentConferenceMethodDescriptor { get; set; }
		/// <summary>
		/// Flags are bool? and so have three states. A null means the field was not given, which is
		/// different from false. Code that treats null as false merges those two cases, so test for
		/// it explicitly where the difference matters.
		/// </summary>
		[DeserializeAs(Name = @"attemptedness")]
		public bool? attemptedness { get; set; }
		[DeserializeAs(Name = @"barcode")]
		public string barcode { get; set; }
		[DeserializeAs(Name = @"misadministration")]
		public bool? misadministration { get; set; }
		[DeserializeAs(Name = @"nonstandardAccommodation")]
		public bool? nonstandardAccommodation { get; set; }
		[DeserializeAs(Name = @"online")]
		public bool? online { get; set; }
		[DeserializeAs(Name = @"outOfLevel")]
		public bool? outOfLevel { get; set; }
		[DeserializeAs(Name = @"parentConferenceDate")]
		public DateTime? parentConferenceDate { get; set; }
		[DeserializeAs(Name = @"prohibitedBehavior")]
		public bool? prohibitedBehavior { get; set; }
		[DeserializeAs(Name = @"standardAccommodation")]
		public bool? standardAccommodation { get; set; }
		[DeserializeAs(Name = @"valid")]
		public bool? valid { get; set; }
		[DeserializeAs(Name = @"reportedTier")]
		public string reportedTier { get; set; }
		[DeserializeAs(Name = @"scribedStudentResponse")]
		public bool? scribedStudentResponse { get; set; }
		/// <summary>
		/// Like the other dates, createdDate and modifiedDate stay null when the incoming record
		/// leaves them out. The class never sets them itself.
		/// </summary>
		[DeserializeAs(Name = @"createdDate")]
		public DateTime? createdDate { get; set; }
		[DeserializeAs(Name = @"modifiedDate")]
		public DateTime? modifiedDate { get; set; }
		[DeserializeAs(Name = @"validContent")]
		public bool? validContent { get; set; }
		[DeserializeAs(Name = @"testMarkedInvalid")]
		public bool? testMarkedInvalid { get; set; }
		[DeserializeAs(Name = @"exemptedSpecialEd504")]
		public bool? exemptedSpecialEd504 { get; set; }
		[DeserializeAs(Name = @"testMarkedInvalidReasonDescriptor")]
		public string testMarkedInvalidReasonDescriptor { get; set; }
		[DeserializeAs(Name = @"gradeClusterDescriptor")]
		public string gradeClusterDescriptor { get; set; }
		[DeserializeAs(Name = @"testModeDescriptor")]
		public string testModeDescriptor { get; set; }
		[DeserializeAs(Name = @"unableToTestReasonDescriptor")]
		public string unableToTestReasonDescriptor { get; set; }
		[DeserializeAs(Name = @"forceSubmitPart1Flag")]
		public bool? forceSubmitPart1Flag { get; set; }
		[DeserializeAs(Name = @"forceSubmitPart2Flag")]
		public bool? forceSubmitPart2Flag { get; set; }
		[DeserializeAs(Name = @"forceSubmitPTFlag")]
		public bool? forceSubmitPTFlag { get; set; }
		[DeserializeAs(Name = @"designatedSupportUsed")]
		public bool? designatedSupportUsed { get; set; }
		[DeserializeAs(Name = @"previousAdministrationPerformanceLevelDescriptor")]
		public string previousAdministrationPerformanceLevelDescriptor { get; set; }
		/// <summary>
		/// Nested objects are typed by their own _Readable classes. When the incoming record omits
		/// one, the property stays null, so callers must check it before reading its members.
		/// </summary>
		[DeserializeAs(Name = @"actionAssessmentOutcome")]
		public StudentAssessmentActionAssessmentOutcome_Readable  actionAssessmentOutcome { get; set; }
		[DeserializeAs(Name = @"knowledgeSkillAssessmentOutcome")]
		public StudentAssessmentKnowledgeSkillAssessmentOutcome_Readable  knowledgeSkillAssessmentOutcome { get; set; }
		[DeserializeAs(Name = @"overallSGP")]
		public StudentAssessmentOverallSGP_Readable  overallSGP { get; set; }
		[DeserializeAs(Name = @"schoolYear")]
		public StudentAssessmentSchoolYear_Readable  schoolYear { get; set; }
		[DeserializeAs(Name = @"socialRelationshipAssessmentOutcome")]
		public StudentAssessmentSocialRelationshipAssessmentOutcome_Readable  socialRelationshipAssessmentOutcome { get; set; }
		[DeserializeAs(Name = @"timeOfTestingSnapshot")]
		public StudentAssessmentTimeOfTestingSnapshot_Readable  timeOfTestingSnapshot { get; set; }
		/// <summary>
		/// Collection properties have no initializer, so each list is null rather than empty until
		/// the deserializer fills it. Callers should guard before iterating, for example with
		/// accommodations?.Count ?? 0, which yields 0 for a record without accommodations.
		/// </summary>
		[DeserializeAs(Name = @"accommodations")]
		public System.Collections.Generic.List<StudentAssessmentAccommodation_Readable>  accommodations { get; set; }
		[DeserializeAs(Name = @"essays")]
		public System.Collections.Generic.List<StudentAssessmentEssay_Readable>  essays { get; set; }
		[DeserializeAs(Name = @"items")]
		public System.Collections.Generic.List<StudentAssessmentItem_Readable>  items { get; set; }
		[DeserializeAs(Name = @"performanceLevels")]
		public System.Collections.Generic.List<StudentAssessmentPerformanceLevel_Readable>  performanceLevels { get; set; }
		[DeserializeAs(Name = @"scoreResults")]
		public System.Collections.Generic.List<StudentAssessmentScoreResult_Readable>  scoreResults { get; set; }
		[DeserializeAs(Name = @"studentObjectiveAssessments")]
		public System.Collections.Generic.List<StudentAssessmentStudentObjectiveAssessment_Readable>  studentObjectiveAssessments { get; set; }
		/// <summary>
		/// This key uses a regular string literal where the others use verbatim ones. That makes no
		/// difference, because "_etag" contains no escape characters.
		/// </summary>
		[DeserializeAs(Name = "_etag")]
		public string _etag { get; set; }
    }
}
