using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models {
  /// <summary>
  /// Extension data for one student assessment, holding descriptor strings, yes/no flags, dates,
  /// essays and nested outcome objects. Because the class carries [DataContract], both the data
  /// contract serializer and Newtonsoft.Json use only the members marked [DataMember], under the
  /// camelCase names given there. Renaming a C# property leaves the wire name unchanged, but
  /// editing a Name changes the JSON contract. Every member is optional and nullable.
  /// </summary>
  [DataContract]
        public class MiStudentAssessmentExtensionWritable :  IEquatable<MiStudentAssessmentExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentExtensionWritable" /> class.
        /// </summary>
        /// <param name="AssessmentReasonDescriptor">assessmentReasonDescriptor</param>
        /// <param name="AutoExitEligibleDescriptor">autoExitEligibleDescriptor</param>
        /// <param name="GradeClusterDescriptor">The grade group used for administering an assessment.</param>
        /// <param name="InvalidReasonCodeDescriptor">invalidReasonCodeDescriptor</param>
        /// <param name="ModeOfResponseDescriptor">modeOfResponseDescriptor</param>
        /// <param name="ParentConferenceMethodDescriptor">The method the parent conference was conducted</param>
        /// <param name="PreviousAdministrationPerformanceLevelDescriptor">The performance level obtained on the previous administration of the test.</param>
        /// <param name="TakenAtByIPAddressDescriptor">takenAtByIPAddressDescriptor</param>
        /// <param name="TakenAtDescriptor">The organization (i.e. LEA, school) at which identified entity took the test.</param>
        /// <param name="TestMarkedInvalidReasonDescriptor">An indication that explains why a test was marked invalid.</param>
        /// <param name="TestModeDescriptor">testModeDescriptor</param>
        /// <param name="UnableToTestReasonDescriptor">An indication that explains why a test was deemed unable to test.</param>
        /// <param name="AlternateELAssessment">alternateELAssessment</param>
        /// <param name="Attemptedness">An indication the student answered a sufficient number of questions on an assessment to support scoring.</param>
        /// <param name="Barcode">The value conveying the unique barcode used to identify the test booklet for the test.</param>
        /// <param name="CollegeReportableScoreIndicator">An indication of whether or not the score is included in college level calculations.</param>
        /// <param name="CreatedDate">The date/time stamp the test was created.</param>
        /// <param name="DesignatedSupportUsed">An indication whether or not a designated support was used.</param>
        /// <param name="ExemptedSpecialEd504">exemptedSpecialEd504</param>
        /// <param name="ForceSubmitPart1Flag">An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</param>
        /// <param name="ForceSubmitPart2Flag">An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</param>
        /// <param name="ForceSubmitPTFlag">An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</param>
        /// <param name="Misadministration">An indication that the Misadministration incident occurred.</param>
        /// <param name="ModifiedDate">The date/time stamp the test was last modified.</param>
        /// <param name="NonstandardAccommodation">An indication whether or not a Nonstandard Accommodation has been taken. false &#x3D; Not Taken true &#x3D; Taken.</param>
        /// <param name="Online">An indication that notates if the test was taken online (true) or on paper (false).</param>
        /// <param name="OutOfLevel">outOfLevel</param>
        /// <param name="ParentConferenceDate">The date a Parent Conference was conducted.</param>
        /// <param name="ProhibitedBehavior">prohibitedBehavior</param>
        /// <param name="ReportedTier">reportedTier</param>
        /// <param name="SchoolYearName">The name of the school year.</param>
        /// <param name="ScribedStudentResponse">An indication whether or not a Scribe has been taken. false &#x3D; Not Taken true &#x3D; Taken.</param>
        /// <param name="StandardAccommodation">An indication whether or not the testing accommodation provided is considered standard.</param>
        /// <param name="StudentDisplayID">studentDisplayID</param>
        /// <param name="TeacherDisplayID">teacherDisplayID</param>
        /// <param name="TestMarkedInvalid">An indication that test was marked invalid.</param>
        /// <param name="Valid">If the test result is valid or not.</param>
        /// <param name="ValidContent">If the test has no technical problems that could cause invalidation.</param>
        /// <param name="Essays">essays</param>
        /// <param name="ActionAssessmentOutcome">actionAssessmentOutcome</param>
        /// <param name="KnowledgeSkillAssessmentOutcome">knowledgeSkillAssessmentOutcome</param>
        /// <param name="OverallSGP">overallSGP</param>
        /// <param name="SocialRelationshipAssessmentOutcome">socialRelationshipAssessmentOutcome</param>
        /// <param name="TimeOfTestingSnapshot">timeOfTestingSnapshot</param>
        public MiStudentAssessmentExtensionWritable(string AssessmentReasonDescriptor = null, string AutoExitEligibleDescriptor = null, string GradeClusterDescriptor = null, string InvalidReasonCodeDescriptor = null, string ModeOfResponseDescriptor = null, string ParentConferenceMethodDescriptor = null, string PreviousAdministrationPerformanceLevelDescriptor = null, string TakenAtByIPAddressDescriptor = null, string TakenAtDescriptor = null, string TestMarkedInvalidReasonDescriptor = null, string TestModeDescriptor = null, string UnableToTestReasonDescriptor = null, bool? AlternateELAssessment = null, bool? Attemptedness = null, string Barcode = null, bool? CollegeReportableScoreIndicator = null, DateTime? CreatedDate = null, bool? DesignatedSupportUsed = null, bool? ExemptedSpecialEd504 = null, bool? ForceSubmitPart1Flag = null, bool? ForceSubmitPart2Flag = null, bool? ForceSubmitPTFlag = null, bool? Misadministration = null, DateTime? ModifiedDate = null, bool? NonstandardAccommodation = null, bool? Online = null, bool? OutOfLevel = null, DateTime? ParentConferenceDate = null, bool? ProhibitedBehavior = null, string ReportedTier = null, string SchoolYearName = null, bool? ScribedStudentResponse = null, bool? StandardAccommodation = null, string StudentDisplayID = null, string TeacherDisplayID = null, bool? TestMarkedInvalid = null, bool? Valid = null, bool? ValidContent = null, List<MiStudentAssessmentEssayWritable> Essays = null, MiStudentAssessmentActionAssessmentOutcomeWritable ActionAssessmentOutcome = null, MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable KnowledgeSkillAssessmentOutcome = null, MiStudentAssessmentOverallSGPWritable OverallSGP = null, MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable SocialRelationshipAssessmentOutcome = null, MiStudentAssessmentTimeOfTestingSnapshotWritable TimeOfTestingSnapshot = null)
        {
            // Each parameter has the same name as its property, so the this. prefix is what makes
            // these statements write the property. Without it, each line would assign the
            // parameter to itself and leave the property null. Every parameter defaults to null,
            // so callers normally pass named arguments. A positional call depends on this exact
            // parameter order, and inserting a parameter in the middle would silently shift such
            // calls. No checks run here: an over-long string is accepted and kept until Validate
            // is enumerated.
            this.AssessmentReasonDescriptor = AssessmentReasonDescriptor;
            
            
            this.AutoExitEligibleDescriptor = AutoExitEligibleDescriptor;
            
            
            this.GradeClusterDescriptor = GradeClusterDescriptor;
            
            
            this.InvalidReasonCodeDescriptor = InvalidReasonCodeDescriptor;
            
            
            this.ModeOfResponseDescriptor = ModeOfResponseDescriptor;
            
            
            this.ParentConferenceMethodDescriptor = ParentConferenceMethodDescriptor;
            
            
            this.PreviousAdministrationPerformanceLevelDescriptor = PreviousAdministrationPerformanceLevelDescriptor;
            
            
            this.TakenAtByIPAddressDescriptor = TakenAtByIPAddressDescriptor;
            
            
            this.TakenAtDescriptor = TakenAtDescriptor;
            
            
            this.TestMarkedInvalidReasonDescriptor = TestMarkedInvalidReasonDescriptor;
            
            
            this.TestModeDescriptor = TestModeDescriptor;
            
            
            this.UnableToTestReasonDescriptor = UnableToTestReasonDescriptor;
            
            // For the bool? members, null means no value was supplied, and false is a real answer.
            // The two are kept apart throughout this class: null is dropped from the JSON while
            // false is written, and Equals and the hash treat them as different.
            this.AlternateELAssessment = AlternateELAssessment;
            
            this.Attemptedness = Attemptedness;
            
            
            this.Barcode = Barcode;
            
            this.CollegeReportableScoreIndicator = CollegeReportableScoreIndicator;
            
            // Dates are stored exactly as passed, Kind included. Equals ignores Kind and compares
            // ticks only, so two dates can print differently and still count as equal.
            this.CreatedDate = CreatedDate;
            
            this.DesignatedSupportUsed = DesignatedSupportUsed;
            
            this.ExemptedSpecialEd504 = ExemptedSpecialEd504;
            
            this.ForceSubmitPart1Flag = ForceSubmitPart1Flag;
            
            this.ForceSubmitPart2Flag = ForceSubmitPart2Flag;
            
            this.ForceSubmitPTFlag = ForceSubmitPTFlag;
            
            this.Misadministration = Misadministration;
            
            this.ModifiedDate = ModifiedDate;
            
            this.NonstandardAccommodation = NonstandardAccommodation;
            
            this.Online = Online;
            
            this.OutOfLevel = OutOfLevel;
            
            this.ParentConferenceDate = ParentConferenceDate;
            
            this.ProhibitedBehavior = ProhibitedBehavior;
            
            
            this.ReportedTier = ReportedTier;
            
            
            this.SchoolYearName = SchoolYearName;
            
            this.ScribedStudentResponse = ScribedStudentResponse;
            
            this.StandardAccommodation = StandardAccommodation;
            
            
            this.StudentDisplayID = StudentDisplayID;
            
            
            this.TeacherDisplayID = TeacherDisplayID;
            
            this.TestMarkedInvalid = TestMarkedInvalid;
            
            this.Valid = Valid;
            
            this.ValidContent = ValidContent;
            
            // The caller's list is stored by reference, not copied. Later additions or removals on
            // that list show up in this object's JSON, Equals and hash.
            this.Essays = Essays;
            
            this.ActionAssessmentOutcome = ActionAssessmentOutcome;
            
            this.KnowledgeSkillAssessmentOutcome = KnowledgeSkillAssessmentOutcome;
            
            this.OverallSGP = OverallSGP;
            
            this.SocialRelationshipAssessmentOutcome = SocialRelationshipAssessmentOutcome;
            
            this.TimeOfTestingSnapshot = TimeOfTestingSnapshot;
            
        }

        /// <summary>
        /// Gets or Sets AssessmentReasonDescriptor
        /// </summary>
        [DataMember(Name="assessmentReasonDescriptor", EmitDefaultValue=false)]
        public string AssessmentReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AutoExitEligibleDescriptor
        /// </summary>
        [DataMember(Name="autoExitEligibleDescriptor", EmitDefaultValue=false)]
        public string AutoExitEligibleDescriptor { get; set; }

        /// <summary>
        /// The grade group used for administering an assessment.
        /// </summary>
        /// <value>The grade group used for administering an assessment.</value>
        [DataMember(Name="gradeClusterDescriptor", EmitDefaultValue=false)]
        public string GradeClusterDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets InvalidReasonCodeDescriptor
        /// </summary>
        [DataMember(Name="invalidReasonCodeDescriptor", EmitDefaultValue=false)]
        public string InvalidReasonCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ModeOfResponseDescriptor
        /// </summary>
        [DataMember(Name="modeOfResponseDescriptor", EmitDefaultValue=false)]
        public string ModeOfResponseDescriptor { get; set; }

        /// <summary>
        /// The method the parent conference was conducted
        /// </summary>
        /// <value>The method the parent conference was conducted</value>
        [DataMember(Name="parentConferenceMethodDescriptor", EmitDefaultValue=false)]
        public string ParentConferenceMethodDescriptor { get; set; }

        /// <summary>
        /// The performance level obtained on the previous administration of the test
        /// </summary>
        /// <value>The performance level obtained on the previous administration of the test</value>
        [DataMember(Name="previousAdministrationPerformanceLevelDescriptor", EmitDefaultValue=false)]
        public string PreviousAdministrationPerformanceLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TakenAtByIPAddressDescriptor
        /// </summary>
        [DataMember(Name="takenAtByIPAddressDescriptor", EmitDefaultValue=false)]
        public string TakenAtByIPAddressDescriptor { get; set; }

        /// <summary>
        /// The organization (i.e. LEA, school) at which identified entity took the test
        /// </summary>
        /// <value>The organization (i.e. LEA, school) at which identified entity took the test</value>
        [DataMember(Name="takenAtDescriptor", EmitDefaultValue=false)]
        public string TakenAtDescriptor { get; set; }

        /// <summary>
        /// An indication that explains why a test was marked invalid.
        /// </summary>
        /// <value>An indication that explains why a test was marked invalid.</value>
        [DataMember(Name="testMarkedInvalidReasonDescriptor", EmitDefaultValue=false)]
        public string TestMarkedInvalidReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TestModeDescriptor
        /// </summary>
        [DataMember(Name="testModeDescriptor", EmitDefaultValue=false)]
        public string TestModeDescriptor { get; set; }

        /// <summary>
        /// An indication that explains why a test was deemed unable to test.
        /// </summary>
        /// <value>An indication that explains why a test was deemed unable to test.</value>
        [DataMember(Name="unableToTestReasonDescriptor", EmitDefaultValue=false)]
        public string UnableToTestReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AlternateELAssessment
        /// </summary>
        [DataMember(Name="alternateELAssessment", EmitDefaultValue=false)]
        public bool? AlternateELAssessment { get; set; }

        /// <summary>
        /// An indication the student answered a sufficient number of questions on an assessment to support scoring.
        /// </summary>
        /// <value>An indication the student answered a sufficient number of questions on an assessment to support scoring.</value>
        [DataMember(Name="attemptedness", EmitDefaultValue=false)]
        public bool? Attemptedness { get; set; }

        /// <summary>
        /// The value conveying the unique barcode used to identify the test booklet for the test.
        /// </summary>
        /// <value>The value conveying the unique barcode used to identify the test booklet for the test.</value>
        [DataMember(Name="barcode", EmitDefaultValue=false)]
        public string Barcode { get; set; }

        /// <summary>
        /// An indication of whether or not the score is included in college level calculations.
        /// </summary>
        /// <value>An indication of whether or not the score is included in college level calculations.</value>
        [DataMember(Name="collegeReportableScoreIndicator", EmitDefaultValue=false)]
        public bool? CollegeReportableScoreIndicator { get; set; }

        /// <summary>
        /// The date/time stamp the test was created.
        /// </summary>
        /// <value>The date/time stamp the test was created.</value>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// An indication whether or not a designated support was used.
        /// </summary>
        /// <value>An indication whether or not a designated support was used.</value>
        [DataMember(Name="designatedSupportUsed", EmitDefaultValue=false)]
        public bool? DesignatedSupportUsed { get; set; }

        /// <summary>
        /// Gets or Sets ExemptedSpecialEd504
        /// </summary>
        [DataMember(Name="exemptedSpecialEd504", EmitDefaultValue=false)]
        public bool? ExemptedSpecialEd504 { get; set; }

        /// <summary>
        /// An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.
        /// </summary>
        /// <value>An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</value>
        [DataMember(Name="forceSubmitPart1Flag", EmitDefaultValue=false)]
        public bool? ForceSubmitPart1Flag { get; set; }

        /// <summary>
        /// An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.
        /// </summary>
        /// <value>An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</value>
        [DataMember(Name="forceSubmitPart2Flag", EmitDefaultValue=false)]
        public bool? ForceSubmitPart2Flag { get; set; }

        /// <summary>
        /// An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.
        /// </summary>
        /// <value>An indication the student has not completed a test and the test was either required to be submitted by the administrator or the assessment has been suspended.</value>
        [DataMember(Name="forceSubmitPTFlag", EmitDefaultValue=false)]
        public bool? ForceSubmitPTFlag { get; set; }

        /// <summary>
        /// An indication that the Misadministration incident occurred.
        /// </summary>
        /// <value>An indication that the Misadministration incident occurred.</value>
        [DataMember(Name="misadministration", EmitDefaultValue=false)]
        public bool? Misadministration { get; set; }

        /// <summary>
        /// The date/time stamp the test was last modified.
        /// </summary>
        /// <value>The date/time stamp the test was last modified.</value>
        [DataMember(Name="modifiedDate", EmitDefaultValue=false)]
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// An indication whether or not a Nonstandard Accommodation has been taken. false &#x3D; Not Taken true &#x3D; Taken
        /// </summary>
        /// <value>An indication whether or not a Nonstandard Accommodation has been taken. false &#x3D; Not Taken true &#x3D; Taken</value>
        [DataMember(Name="nonstandardAccommodation", EmitDefaultValue=false)]
        public bool? NonstandardAccommodation { get; set; }

        /// <summary>
        /// An indication that notates if the test was taken online (true) or on paper (false).
        /// </summary>
        /// <value>An indication that notates if the test was taken online (true) or on paper (false).</value>
        [DataMember(Name="online", EmitDefaultValue=false)]
        public bool? Online { get; set; }

        /// <summary>
        /// Gets or Sets OutOfLevel
        /// </summary>
        [DataMember(Name="outOfLevel", EmitDefaultValue=false)]
        public bool? OutOfLevel { get; set; }

        /// <summary>
        /// The date a Parent Conference was conducted
        /// </summary>
        /// <value>The date a Parent Conference was conducted</value>
        [DataMember(Name="parentConferenceDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ParentConferenceDate { get; set; }

        /// <summary>
        /// Gets or Sets ProhibitedBehavior
        /// </summary>
        [DataMember(Name="prohibitedBehavior", EmitDefaultValue=false)]
        public bool? ProhibitedBehavior { get; set; }

        /// <summary>
        /// Gets or Sets ReportedTier
        /// </summary>
        [DataMember(Name="reportedTier", EmitDefaultValue=false)]
        public string ReportedTier { get; set; }

        /// <summary>
        /// The name of the school year
        /// </summary>
        /// <value>The name of the school year</value>
        [DataMember(Name="schoolYearName", EmitDefaultValue=false)]
        public string SchoolYearName { get; set; }

        /// <summary>
        /// An indication whether or not a Scribe has been taken. false &#x3D; Not Taken true &#x3D; Taken
        /// </summary>
        /// <value>An indication whether or not a Scribe has been taken. false &#x3D; Not Taken true &#x3D; Taken</value>
        [DataMember(Name="scribedStudentResponse", EmitDefaultValue=false)]
        public bool? ScribedStudentResponse { get; set; }

        /// <summary>
        /// An indication whether or not the testing accommodation provided is considered standard
        /// </summary>
        /// <value>An indication whether or not the testing accommodation provided is considered standard</value>
        [DataMember(Name="standardAccommodation", EmitDefaultValue=false)]
        public bool? StandardAccommodation { get; set; }

        /// <summary>
        /// Gets or Sets StudentDisplayID
        /// </summary>
        [DataMember(Name="studentDisplayID", EmitDefaultValue=false)]
        public string StudentDisplayID { get; set; }

        /// <summary>
        /// Gets or Sets TeacherDisplayID
        /// </summary>
        [DataMember(Name="teacherDisplayID", EmitDefaultValue=false)]
        public string TeacherDisplayID { get; set; }

        /// <summary>
        /// An indication that test was marked invalid
        /// </summary>
        /// <value>An indication that test was marked invalid</value>
        [DataMember(Name="testMarkedInvalid", EmitDefaultValue=false)]
        public bool? TestMarkedInvalid { get; set; }

        /// <summary>
        /// If the test result is valid or not
        /// </summary>
        /// <value>If the test result is valid or not</value>
        [DataMember(Name="valid", EmitDefaultValue=false)]
        public bool? Valid { get; set; }

        /// <summary>
        /// If the test has no technical problems that could cause invalidation
        /// </summary>
        /// <value>If the test has no technical problems that could cause invalidation</value>
        [DataMember(Name="validContent", EmitDefaultValue=false)]
        public bool? ValidContent { get; set; }

        /// <summary>
        /// Gets or Sets essays
        /// </summary>
        [DataMember(Name="essays", EmitDefaultValue=false)]
        public List<MiStudentAssessmentEssayWritable> Essays { get; set; }

        /// <summary>
        /// Gets or Sets ActionAssessmentOutcome
        /// </summary>
        [DataMember(Name="actionAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentActionAssessmentOutcomeWritable ActionAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeSkillAssessmentOutcome
        /// </summary>
        [DataMember(Name="knowledgeSkillAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable KnowledgeSkillAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets OverallSGP
        /// </summary>
        [DataMember(Name="overallSGP", EmitDefaultValue=false)]
        public MiStudentAssessmentOverallSGPWritable OverallSGP { get; set; }

        /// <summary>
        /// Gets or Sets SocialRelationshipAssessmentOutcome
        /// </summary>
        [DataMember(Name="socialRelationshipAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable SocialRelationshipAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets TimeOfTestingSnapshot
        /// </summary>
        [DataMember(Name="timeOfTestingSnapshot", EmitDefaultValue=false)]
        public MiStudentAssessmentTimeOfTestingSnapshotWritable TimeOfTestingSnapshot { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line, human-readable dump with one member per line. Lines end in \n
            // on every platform, not Environment.NewLine. A null member prints as nothing after
            // its label, because StringBuilder.Append(object) appends nothing for null. Dates and
            // booleans print through their own ToString, so date text follows the current culture
            // and can differ between machines. ToJson gives a form that does not depend on culture
            // in that way. Nested objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentExtensionWritable {\n");
            sb.Append("  AssessmentReasonDescriptor: ").Append(AssessmentReasonDescriptor).Append("\n");
            sb.Append("  AutoExitEligibleDescriptor: ").Append(AutoExitEligibleDescriptor).Append("\n");
            sb.Append("  GradeClusterDescriptor: ").Append(GradeClusterDescriptor).Append("\n");
            sb.Append("  InvalidReasonCodeDescriptor: ").Append(InvalidReasonCodeDescriptor).Append("\n");
            sb.Append("  ModeOfResponseDescriptor: ").Append(ModeOfResponseDescriptor).Append("\n");
            sb.Append("  ParentConferenceMethodDescriptor: ").Append(ParentConferenceMethodDescriptor).Append("\n");
            sb.Append("  PreviousAdministrationPerformanceLevelDescriptor: ").Append(PreviousAdministrationPerformanceLevelDescriptor).Append("\n");
            sb.Append("  TakenAtByIPAddressDescriptor: ").Append(TakenAtByIPAddressDescriptor).Append("\n");
            sb.Append("  TakenAtDescriptor: ").Append(TakenAtDescriptor).Append("\n");
            sb.Append("  TestMarkedInvalidReasonDescriptor: ").Append(TestMarkedInvalidReasonDescriptor).Append("\n");
            sb.Append("  TestModeDescriptor: ").Append(TestModeDescriptor).Append("\n");
            sb.Append("  UnableToTestReasonDescriptor: ").Append(UnableToTestReasonDescriptor).Append("\n");
            sb.Append("  AlternateELAssessment: ").Append(AlternateELAssessment).Append("\n");
            sb.Append("  Attemptedness: ").Append(Attemptedness).Append("\n");
            sb.Append("  Barcode: ").Append(Barcode).Append("\n");
            sb.Append("  CollegeReportableScoreIndicator: ").Append(CollegeReportableScoreIndicator).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  DesignatedSupportUsed: ").Append(DesignatedSupportUsed).Append("\n");
            sb.Append("  ExemptedSpecialEd504: ").Append(ExemptedSpecialEd504).Append("\n");
            sb.Append("  ForceSubmitPart1Flag: ").Append(ForceSubmitPart1Flag).Append("\n");
            sb.Append("  ForceSubmitPart2Flag: ").Append(ForceSubmitPart2Flag).Append("\n");
            sb.Append("  ForceSubmitPTFlag: ").Append(ForceSubmitPTFlag).Append("\n");
            sb.Append("  Misadministration: ").Append(Misadministration).Append("\n");
            sb.Append("  ModifiedDate: ").Append(ModifiedDate).Append("\n");
            sb.Append("  NonstandardAccommodation: ").Append(NonstandardAccommodation).Append("\n");
            sb.Append("  Online: ").Append(Online).Append("\n");
            sb.Append("  OutOfLevel: ").Append(OutOfLevel).Append("\n");
            sb.Append("  ParentConferenceDate: ").Append(ParentConferenceDate).Append("\n");
            sb.Append("  ProhibitedBehavior: ").Append(ProhibitedBehavior).Append("\n");
            sb.Append("  ReportedTier: ").Append(ReportedTier).Append("\n");
            sb.Append("  SchoolYearName: ").Append(SchoolYearName).Append("\n");
            sb.Append("  ScribedStudentResponse: ").Append(ScribedStudentResponse).Append("\n");
            sb.Append("  StandardAccommodation: ").Append(StandardAccommodation).Append("\n");
            sb.Append("  StudentDisplayID: ").Append(StudentDisplayID).Append("\n");
            sb.Append("  TeacherDisplayID: ").Append(TeacherDisplayID).Append("\n");
            sb.Append("  TestMarkedInvalid: ").Append(TestMarkedInvalid).Append("\n");
            sb.Append("  Valid: ").Append(Valid).Append("\n");
            sb.Append("  ValidContent: ").Append(ValidContent).Append("\n");
            sb.Append("  Essays: ").Append(Essays).Append("\n");
            sb.Append("  ActionAssessmentOutcome: ").Append(ActionAssessmentOutcome).Append("\n");
            sb.Append("  KnowledgeSkillAssessmentOutcome: ").Append(KnowledgeSkillAssessmentOutcome).Append("\n");
            sb.Append("  OverallSGP: ").Append(OverallSGP).Append("\n");
            sb.Append("  SocialRelationshipAssessmentOutcome: ").Append(SocialRelationshipAssessmentOutcome).Append("\n");
            sb.Append("  TimeOfTestingSnapshot: ").Append(TimeOfTestingSnapshot).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json honours the DataMember names and EmitDefaultValue=false on this
            // class, so members that are null are left out of the JSON. A bool? set to false is
            // still written, because the default of bool? is null, not false. ParentConferenceDate
            // goes through SwaggerDateConverter, while CreatedDate and ModifiedDate use the
            // serializer's own date handling, so the three dates need not come out in the same
            // format. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null, or any object that is neither this type nor a subtype of it,
            // into null. The typed overload then reports that as not equal.
            return this.Equals(input as MiStudentAssessmentExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentExtensionWritable input) {
            // A null argument is never equal, even though two null fields do compare equal below.
            if (input == null)
                return false;

            // Every member takes part, and all of them must match. The == test comes first so that
            // two nulls count as equal and reference-identical values return at once. Equals is
            // reached only when this side is non-null, so it never runs on a null receiver.
            // Strings compare ordinally and case-sensitively, so two descriptor values that differ
            // only in letter case are not equal. DateTime values compare by ticks alone and ignore
            // Kind, so a UTC and a local value with the same ticks are equal. Essays are compared
            // with SequenceEqual: same count, same order, and each pair equal by the element
            // type's Equals. A null list and an empty list are therefore not equal. The nested
            // outcome and snapshot objects compare through their own Equals.
            return 
                (
                    this.AssessmentReasonDescriptor == input.AssessmentReasonDescriptor ||
                    (this.AssessmentReasonDescriptor != null &&
                    this.AssessmentReasonDescriptor.Equals(input.AssessmentReasonDescriptor))
                ) && 
                (
                    this.AutoExitEligibleDescriptor == input.AutoExitEligibleDescriptor ||
                    (this.AutoExitEligibleDescriptor != null &&
                    this.AutoExitEligibleDescriptor.Equals(input.AutoExitEligibleDescriptor))
                ) && 
                (
                    this.GradeClusterDescriptor == input.GradeClusterDescriptor ||
                    (this.GradeClusterDescriptor != null &&
                    this.GradeClusterDescriptor.Equals(input.GradeClusterDescriptor))
                ) && 
                (
                    this.InvalidReasonCodeDescriptor == input.InvalidReasonCodeDescriptor ||
                    (this.InvalidReasonCodeDescriptor != null &&
                    this.InvalidReasonCodeDescriptor.Equals(input.InvalidReasonCodeDescriptor))
                ) && 
                (
                    this.ModeOfResponseDescriptor == input.ModeOfResponseDescriptor ||
                    (this.ModeOfResponseDescriptor != null &&
                    this.ModeOfResponseDescriptor.Equals(input.ModeOfResponseDescriptor))
                ) && 
                (
                    this.ParentConferenceMethodDescriptor == input.ParentConferenceMethodDescriptor ||
                    (this.ParentConferenceMethodDescriptor != null &&
                    this.ParentConferenceMethodDescriptor.Equals(input.ParentConferenceMethodDescriptor))
                ) && 
                (
                    this.PreviousAdministrationPerformanceLevelDescriptor == input.PreviousAdministrationPerformanceLevelDescriptor ||
                    (this.PreviousAdministrationPerformanceLevelDescriptor != null &&
                    this.PreviousAdministrationPerformanceLevelDescriptor.Equals(input.PreviousAdministrationPerformanceLevelDescriptor))
                ) && 
                (
                    this.TakenAtByIPAddressDescriptor == input.TakenAtByIPAddressDescriptor ||
                    (this.TakenAtByIPAddressDescriptor != null &&
                    this.TakenAtByIPAddressDescriptor.Equals(input.TakenAtByIPAddressDescriptor))
                ) && 
                (
                    this.TakenAtDescriptor == input.TakenAtDescriptor ||
                    (this.TakenAtDescriptor != null &&
                    this.TakenAtDescriptor.Equals(input.TakenAtDescriptor))
                ) && 
                (
                    this.TestMarkedInvalidReasonDescriptor == input.TestMarkedInvalidReasonDescriptor ||
                    (this.TestMarkedInvalidReasonDescriptor != null &&
                    this.TestMarkedInvalidReasonDescriptor.Equals(input.TestMarkedInvalidReasonDescriptor))
                ) && 
                (
                    this.TestModeDescriptor == input.TestModeDescriptor ||
                    (this.TestModeDescriptor != null &&
                    this.TestModeDescriptor.Equals(input.TestModeDescriptor))
                ) && 
                (
                    this.UnableToTestReasonDescriptor == input.UnableToTestReasonDescriptor ||
                    (this.UnableToTestReasonDescriptor != null &&
                    this.UnableToTestReasonDescriptor.Equals(input.UnableToTestReasonDescriptor))
                ) && 
                (
                    this.AlternateELAssessment == input.AlternateELAssessment ||
                    (this.AlternateELAssessment != null &&
                    this.AlternateELAssessment.Equals(input.AlternateELAssessment))
                ) && 
                (
                    this.Attemptedness == input.Attemptedness ||
                    (this.Attemptedness != null &&
                    this.Attemptedness.Equals(input.Attemptedness))
                ) && 
                (
                    this.Barcode == input.Barcode ||
                    (this.Barcode != null &&
                    this.Barcode.Equals(input.Barcode))
                ) && 
                (
                    this.CollegeReportableScoreIndicator == input.CollegeReportableScoreIndicator ||
                    (this.CollegeReportableScoreIndicator != null &&
                    this.CollegeReportableScoreIndicator.Equals(input.CollegeReportableScoreIndicator))
                ) && 
                (
                    this.CreatedDate == input.CreatedDate ||
                    (this.CreatedDate != null &&
                    this.CreatedDate.Equals(input.CreatedDate))
                ) && 
                (
                    this.DesignatedSupportUsed == input.DesignatedSupportUsed ||
                    (this.DesignatedSupportUsed != null &&
                    this.DesignatedSupportUsed.Equals(input.DesignatedSupportUsed))
                ) && 
                (
                    this.ExemptedSpecialEd504 == input.ExemptedSpecialEd504 ||
                    (this.ExemptedSpecialEd504 != null &&
                    this.ExemptedSpecialEd504.Equals(input.ExemptedSpecialEd504))
                ) && 
                (
                    this.ForceSubmitPart1Flag == input.ForceSubmitPart1Flag ||
                    (this.ForceSubmitPart1Flag != null &&
                    this.ForceSubmitPart1Flag.Equals(input.ForceSubmitPart1Flag))
                ) && 
                (
                    this.ForceSubmitPart2Flag == input.ForceSubmitPart2Flag ||
                    (this.ForceSubmitPart2Flag != null &&
                    this.ForceSubmitPart2Flag.Equals(input.ForceSubmitPart2Flag))
                ) && 
                (
                    this.ForceSubmitPTFlag == input.ForceSubmitPTFlag ||
                    (this.ForceSubmitPTFlag != null &&
                    this.ForceSubmitPTFlag.Equals(input.ForceSubmitPTFlag))
                ) && 
                (
                    this.Misadministration == input.Misadministration ||
                    (this.Misadministration != null &&
                    this.Misadministration.Equals(input.Misadministration))
                ) && 
                (
                    this.ModifiedDate == input.ModifiedDate ||
                    (this.ModifiedDate != null &&
                    this.ModifiedDate.Equals(input.ModifiedDate))
                ) && 
                (
                    this.NonstandardAccommodation == input.NonstandardAccommodation ||
                    (this.NonstandardAccommodation != null &&
                    this.NonstandardAccommodation.Equals(input.NonstandardAccommodation))
                ) && 
                (
                    this.Online == input.Online ||
                    (this.Online != null &&
                    this.Online.Equals(input.Online))
                ) && 
                (
                    this.OutOfLevel == input.OutOfLevel ||
                    (this.OutOfLevel != null &&
                    this.OutOfLevel.Equals(input.OutOfLevel))
                ) && 
                (
                    this.ParentConferenceDate == input.ParentConferenceDate ||
                    (this.ParentConferenceDate != null &&
                    this.ParentConferenceDate.Equals(input.ParentConferenceDate))
                ) && 
                (
                    this.ProhibitedBehavior == input.ProhibitedBehavior ||
                    (this.ProhibitedBehavior != null &&
                    this.ProhibitedBehavior.Equals(input.ProhibitedBehavior))
                ) && 
                (
                    this.ReportedTier == input.ReportedTier ||
                    (this.ReportedTier != null &&
                    this.ReportedTier.Equals(input.ReportedTier))
                ) && 
                (
                    this.SchoolYearName == input.SchoolYearName ||
                    (this.SchoolYearName != null &&
                    this.SchoolYearName.Equals(input.SchoolYearName))
                ) && 
                (
                    this.ScribedStudentResponse == input.ScribedStudentResponse ||
                    (this.ScribedStudentResponse != null &&
                    this.ScribedStudentResponse.Equals(input.ScribedStudentResponse))
                ) && 
                (
                    this.StandardAccommodation == input.StandardAccommodation ||
                    (this.StandardAccommodation != null &&
                    this.StandardAccommodation.Equals(input.StandardAccommodation))
                ) && 
                (
                    this.StudentDisplayID == input.StudentDisplayID ||
                    (this.StudentDisplayID != null &&
                    this.StudentDisplayID.Equals(input.StudentDisplayID))
                ) && 
                (
                    this.TeacherDisplayID == input.TeacherDisplayID ||
                    (this.TeacherDisplayID != null &&
                    this.TeacherDisplayID.Equals(input.TeacherDisplayID))
                ) && 
                (
                    this.TestMarkedInvalid == input.TestMarkedInvalid ||
                    (this.TestMarkedInvalid != null &&
                    this.TestMarkedInvalid.Equals(input.TestMarkedInvalid))
                ) && 
                (
                    this.Valid == input.Valid ||
                    (this.Valid != null &&
                    this.Valid.Equals(input.Valid))
                ) && 
                (
                    this.ValidContent == input.ValidContent ||
                    (this.ValidContent != null &&
                    this.ValidContent.Equals(input.ValidContent))
                ) && 
                (
                    this.Essays == input.Essays ||
                    this.Essays != null &&
                    input.Essays != null &&
                    this.Essays.SequenceEqual(input.Essays)
                ) && 
                (
                    this.ActionAssessmentOutcome == input.ActionAssessmentOutcome ||
                    (this.ActionAssessmentOutcome != null &&
                    this.ActionAssessmentOutcome.Equals(input.ActionAssessmentOutcome))
                ) && 
                (
                    this.KnowledgeSkillAssessmentOutcome == input.KnowledgeSkillAssessmentOutcome ||
                    (this.KnowledgeSkillAssessmentOutcome != null &&
                    this.KnowledgeSkillAssessmentOutcome.Equals(input.KnowledgeSkillAssessmentOutcome))
                ) && 
                (
                    this.OverallSGP == input.OverallSGP ||
                    (this.OverallSGP != null &&
                    this.OverallSGP.Equals(input.OverallSGP))
                ) && 
                (
                    this.SocialRelationshipAssessmentOutcome == input.SocialRelationshipAssessmentOutcome ||
                    (this.SocialRelationshipAssessmentOutcome != null &&
                    this.SocialRelationshipAssessmentOutcome.Equals(input.SocialRelationshipAssessmentOutcome))
                ) && 
                (
                    this.TimeOfTestingSnapshot == input.TimeOfTestingSnapshot ||
                    (this.TimeOfTestingSnapshot != null &&
                    this.TimeOfTestingSnapshot.Equals(input.TimeOfTestingSnapshot))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null member, in declaration order, it
                // multiplies by 59 and adds that member's hash. With every member null the result
                // is 41. With only Online set to true, it is 41 × 59 + 1 = 2420. With only Online
                // set to false, it is 41 × 59 + 0 = 2419. So null and false stay distinct here
                // just as they do in Equals. Every property has a public setter, so the hash
                // changes whenever a member changes. An instance must not be altered while it is a
                // key in a dictionary or an entry in a hash set, or it can no longer be found
                // there.
                int hashCode = 41;
                if (this.AssessmentReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.AssessmentReasonDescriptor.GetHashCode();
                if (this.AutoExitEligibleDescriptor != null)
                    hashCode = hashCode * 59 + this.AutoExitEligibleDescriptor.GetHashCode();
                if (this.GradeClusterDescriptor != null)
                    hashCode = hashCode * 59 + this.GradeClusterDescriptor.GetHashCode();
                if (this.InvalidReasonCodeDescriptor != null)
                    hashCode = hashCode * 59 + this.InvalidReasonCodeDescriptor.GetHashCode();
                if (this.ModeOfResponseDescriptor != null)
                    hashCode = hashCode * 59 + this.ModeOfResponseDescriptor.GetHashCode();
                if (this.ParentConferenceMethodDescriptor != null)
                    hashCode = hashCode * 59 + this.ParentConferenceMethodDescriptor.GetHashCode();
                if (this.PreviousAdministrationPerformanceLevelDescriptor != null)
                    hashCode = hashCode * 59 + this.PreviousAdministrationPerformanceLevelDescriptor.GetHashCode();
                if (this.TakenAtByIPAddressDescriptor != null)
                    hashCode = hashCode * 59 + this.TakenAtByIPAddressDescriptor.GetHashCode();
                if (this.TakenAtDescriptor != null)
                    hashCode = hashCode * 59 + this.TakenAtDescriptor.GetHashCode();
                if (this.TestMarkedInvalidReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.TestMarkedInvalidReasonDescriptor.GetHashCode();
                if (this.TestModeDescriptor != null)
                    hashCode = hashCode * 59 + this.TestModeDescriptor.GetHashCode();
                if (this.UnableToTestReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.UnableToTestReasonDescriptor.GetHashCode();
                if (this.AlternateELAssessment != null)
                    hashCode = hashCode * 59 + this.AlternateELAssessment.GetHashCode();
                if (this.Attemptedness != null)
                    hashCode = hashCode * 59 + this.Attemptedness.GetHashCode();
                if (this.Barcode != null)
                    hashCode = hashCode * 59 + this.Barcode.GetHashCode();
                if (this.CollegeReportableScoreIndicator != null)
                    hashCode = hashCode * 59 + this.CollegeReportableScoreIndicator.GetHashCode();
                if (this.CreatedDate != null)
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                if (this.DesignatedSupportUsed != null)
                    hashCode = hashCode * 59 + this.DesignatedSupportUsed.GetHashCode();
                if (this.ExemptedSpecialEd504 != null)
                    hashCode = hashCode * 59 + this.ExemptedSpecialEd504.GetHashCode();
                if (this.ForceSubmitPart1Flag != null)
                    hashCode = hashCode * 59 + this.ForceSubmitPart1Flag.GetHashCode();
                if (this.ForceSubmitPart2Flag != null)
                    hashCode = hashCode * 59 + this.ForceSubmitPart2Flag.GetHashCode();
                if (this.ForceSubmitPTFlag != null)
                    hashCode = hashCode * 59 + this.ForceSubmitPTFlag.GetHashCode();
                if (this.Misadministration != null)
                    hashCode = hashCode * 59 + this.Misadministration.GetHashCode();
                if (this.ModifiedDate != null)
                    hashCode = hashCode * 59 + this.ModifiedDate.GetHashCode();
                if (this.NonstandardAccommodation != null)
                    hashCode = hashCode * 59 + this.NonstandardAccommodation.GetHashCode();
                if (this.Online != null)
                    hashCode = hashCode * 59 + this.Online.GetHashCode();
                if (this.OutOfLevel != null)
                    hashCode = hashCode * 59 + this.OutOfLevel.GetHashCode();
                if (this.ParentConferenceDate != null)
                    hashCode = hashCode * 59 + this.ParentConferenceDate.GetHashCode();
                if (this.ProhibitedBehavior != null)
                    hashCode = hashCode * 59 + this.ProhibitedBehavior.GetHashCode();
                if (this.ReportedTier != null)
                    hashCode = hashCode * 59 + this.ReportedTier.GetHashCode();
                if (this.SchoolYearName != null)
                    hashCode = hashCode * 59 + this.SchoolYearName.GetHashCode();
                if (this.ScribedStudentResponse != null)
                    hashCode = hashCode * 59 + this.ScribedStudentResponse.GetHashCode();
                if (this.StandardAccommodation != null)
                    hashCode = hashCode * 59 + this.StandardAccommodation.GetHashCode();
                if (this.StudentDisplayID != null)
                    hashCode = hashCode * 59 + this.StudentDisplayID.GetHashCode();
                if (this.TeacherDisplayID != null)
                    hashCode = hashCode * 59 + this.TeacherDisplayID.GetHashCode();
                if (this.TestMarkedInvalid != null)
                    hashCode = hashCode * 59 + this.TestMarkedInvalid.GetHashCode();
                if (this.Valid != null)
                    hashCode = hashCode * 59 + this.Valid.GetHashCode();
                if (this.ValidContent != null)
                    hashCode = hashCode * 59 + this.ValidContent.GetHashCode();
                if (this.Essays != null)
                    foreach (var essay in this.Essays)
                        hashCode = hashCode * 59 + (essay != null ? essay.GetHashCode() : 0);
                if (this.ActionAssessmentOutcome != null)
                    hashCode = hashCode * 59 + this.ActionAssessmentOutcome.GetHashCode();
                if (this.KnowledgeSkillAssessmentOutcome != null)
                    hashCode = hashCode * 59 + this.KnowledgeSkillAssessmentOutcome.GetHashCode();
                if (this.OverallSGP != null)
                    hashCode = hashCode * 59 + this.OverallSGP.GetHashCode();
                if (this.SocialRelationshipAssessmentOutcome != null)
                    hashCode = hashCode * 59 + this.SocialRelationshipAssessmentOutcome.GetHashCode();
                if (this.TimeOfTestingSnapshot != null)
                    hashCode = hashCode * 59 + this.TimeOfTestingSnapshot.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AssessmentReasonDescriptor (string) maxLength
            if(this.AssessmentReasonDescriptor != null && this.AssessmentReasonDescriptor.Length > 306)
            {
                // Validate is an explicit interface member, reachable only through an
                // IValidatableObject reference. It is a lazy iterator: no check runs until the
                // results are enumerated, and the properties are read at that moment, so changes
                // made after the call but before enumeration are seen. A failure occurs only when
                // the length is above 306, so a descriptor of exactly 306 characters passes. A
                // null value is skipped, and an empty string always passes. Each over-long field
                // yields its own result naming just that member, and checking continues, so the
                // caller sees every failing field rather than only the first.
                yield return new ValidationResult("Invalid value for AssessmentReasonDescriptor, length must be less than 306.", new [] { "AssessmentReasonDescriptor" });
            }

            // AutoExitEligibleDescriptor (string) maxLength
            if(this.AutoExitEligibleDescriptor != null && this.AutoExitEligibleDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for AutoExitEligibleDescriptor, length must be less than 306.", new [] { "AutoExitEligibleDescriptor" });
            }

            // GradeClusterDescriptor (string) maxLength
            if(this.GradeClusterDescriptor != null && this.GradeClusterDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for GradeClusterDescriptor, length must be less than 306.", new [] { "GradeClusterDescriptor" });
            }

            // InvalidReasonCodeDescriptor (string) maxLength
            if(this.InvalidReasonCodeDescriptor != null && this.InvalidReasonCodeDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for InvalidReasonCodeDescriptor, length must be less than 306.", new [] { "InvalidReasonCodeDescriptor" });
            }

            // ModeOfResponseDescriptor (string) maxLength
            if(this.ModeOfResponseDescriptor != null && this.ModeOfResponseDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for ModeOfResponseDescriptor, length must be less than 306.", new [] { "ModeOfResponseDescriptor" });
            }

            // ParentConferenceMethodDescriptor (string) maxLength
            if(this.ParentConferenceMethodDescriptor != null && this.ParentConferenceMethodDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for ParentConferenceMethodDescriptor, length must be less than 306.", new [] { "ParentConferenceMethodDescriptor" });
            }

            // PreviousAdministrationPerformanceLevelDescriptor (string) maxLength
            if(this.PreviousAdministrationPerformanceLevelDescriptor != null && this.PreviousAdministrationPerformanceLevelDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for PreviousAdministrationPerformanceLevelDescriptor, length must be less than 306.", new [] { "PreviousAdministrationPerformanceLevelDescriptor" });
            }

            // TakenAtByIPAddressDescriptor (string) maxLength
            if(this.TakenAtByIPAddressDescriptor != null && this.TakenAtByIPAddressDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TakenAtByIPAddressDescriptor, length must be less than 306.", new [] { "TakenAtByIPAddressDescriptor" });
            }

            // TakenAtDescriptor (string) maxLength
            if(this.TakenAtDescriptor != null && this.TakenAtDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TakenAtDescriptor, length must be less than 306.", new [] { "TakenAtDescriptor" });
            }

            // TestMarkedInvalidReasonDescriptor (string) maxLength
            if(this.TestMarkedInvalidReasonDescriptor != null && this.TestMarkedInvalidReasonDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TestMarkedInvalidReasonDescriptor, length must be less than 306.", new [] { "TestMarkedInvalidReasonDescriptor" });
            }

            // TestModeDescriptor (string) maxLength
            if(this.TestModeDescriptor != null && this.TestModeDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TestModeDescriptor, length must be less than 306.", new [] { "TestModeDescriptor" });
            }

            // UnableToTestReasonDescriptor (string) maxLength
            if(this.UnableToTestReasonDescriptor != null && this.UnableToTestReasonDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for UnableToTestReasonDescriptor, length must be less than 306.", new [] { "UnableToTestReasonDescriptor" });
            }

            // Barcode (string) maxLength
            if(this.Barcode != null && this.Barcode.Length > 50)
            {
                // Barcode allows up to 50 characters. Only 51 or more yields a result.
                yield return new ValidationResult("Invalid value for Barcode, length must be less than 50.", new [] { "Barcode" });
            }

            // ReportedTier (string) maxLength
            if(this.ReportedTier != null && this.ReportedTier.Length > 10)
            {
                // ReportedTier allows up to 10 characters. Only 11 or more yields a result.
                yield return new ValidationResult("Invalid value for ReportedTier, length must be less than 10.", new [] { "ReportedTier" });
            }

            // SchoolYearName (string) maxLength
            if(this.SchoolYearName != null && this.SchoolYearName.Length > 250)
            {
                // SchoolYearName allows up to 250 characters. Only 251 or more yields a result.
                yield return new ValidationResult("Invalid value for SchoolYearName, length must be less than 250.", new [] { "SchoolYearName" });
            }

            // StudentDisplayID (string) maxLength
            if(this.StudentDisplayID != null && this.StudentDisplayID.Length > 1024)
            {
                // Length counts UTF-16 code units, not visible characters. A character outside the
                // Basic Multilingual Plane counts as two, so an identifier of 1024 such characters
                // would fail. Up to 1024 units pass.
                yield return new ValidationResult("Invalid value for StudentDisplayID, length must be less than 1024.", new [] { "StudentDisplayID" });
            }

            // TeacherDisplayID (string) maxLength
            if(this.TeacherDisplayID != null && this.TeacherDisplayID.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for TeacherDisplayID, length must be less than 1024.", new [] { "TeacherDisplayID" });
            }

            // Ends the sequence. When no string is too long, the caller gets an empty sequence,
            // which counts as valid. The booleans, dates, the essays list and the nested outcome
            // objects get no checks here, and the nested objects' own rules are not run from this
            // method.
            yield break;
        }
    }
}
