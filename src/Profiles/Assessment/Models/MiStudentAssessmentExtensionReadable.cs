/*
 * Holds one student-assessment extension record as a plain property bag that maps to and from
 * JSON. It has twelve descriptor strings, eighteen nullable flags, three nullable dates, five
 * other strings, a list of essays and five nested result objects. Values arrive only through the
 * optional constructor arguments or the public setters, and nothing is checked until a caller runs
 * the IValidatableObject validation, which only limits the length of seventeen strings. The
 * DataMember attributes give each property its camel-case JSON name for ToJson. Equals and
 * GetHashCode walk the same 44 properties in the same order, so equal instances hash alike, and
 * ToString produces a multi-line dump for logs and debugging.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{ 
    /// <summary>
    /// MiStudentAssessmentExtensionReadable
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentExtensionReadable :  IEquatable<MiStudentAssessmentExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentExtensionReadable" /> class.
        /// </summary>
        /// <param name="AssessmentReasonDescriptor">AssessmentReasonDescriptor.</param>
        /// <param name="AutoExitEligibleDescriptor">AutoExitEligibleDescriptor.</param>
        /// <param name="GradeClusterDescriptor">GradeClusterDescriptor.</param>
        /// <param name="InvalidReasonCodeDescriptor">InvalidReasonCodeDescriptor.</param>
        /// <param name="ModeOfResponseDescriptor">ModeOfResponseDescriptor.</param>
        /// <param name="ParentConferenceMethodDescriptor">ParentConferenceMethodDescriptor.</param>
        /// <param name="PreviousAdministrationPerformanceLevelDescriptor">PreviousAdministrationPerformanceLevelDescriptor.</param>
        /// <param name="TakenAtByIPAddressDescriptor">TakenAtByIPAddressDescriptor.</param>
        /// <param name="TakenAtDescriptor">TakenAtDescriptor.</param>
        /// <param name="TestMarkedInvalidReasonDescriptor">TestMarkedInvalidReasonDescriptor.</param>
        /// <param name="TestModeDescriptor">TestModeDescriptor.</param>
        /// <param name="UnableToTestReasonDescriptor">UnableToTestReasonDescriptor.</param>
        /// <param name="AlternateELAssessment">AlternateELAssessment.</param>
        /// <param name="Attemptedness">Attemptedness.</param>
        /// <param name="Barcode">Barcode.</param>
        /// <param name="CollegeReportableScoreIndicator">CollegeReportableScoreIndicator.</param>
        /// <param name="CreatedDate">CreatedDate.</param>
        /// <param name="DesignatedSupportUsed">DesignatedSupportUsed.</param>
        /// <param name="ExemptedSpecialEd504">ExemptedSpecialEd504.</param>
        /// <param name="ForceSubmitPart1Flag">ForceSubmitPart1Flag.</param>
        /// <param name="ForceSubmitPart2Flag">ForceSubmitPart2Flag.</param>
        /// <param name="ForceSubmitPTFlag">ForceSubmitPTFlag.</param>
        /// <param name="Misadministration">Misadministration.</param>
        /// <param name="ModifiedDate">ModifiedDate.</param>
        /// <param name="NonstandardAccommodation">NonstandardAccommodation.</param>
        /// <param name="Online">Online.</param>
        /// <param name="OutOfLevel">OutOfLevel.</param>
        /// <param name="ParentConferenceDate">ParentConferenceDate.</param>
        /// <param name="ProhibitedBehavior">ProhibitedBehavior.</param>
        /// <param name="ReportedTier">ReportedTier.</param>
        /// <param name="SchoolYearName">SchoolYearName.</param>
        /// <param name="ScribedStudentResponse">ScribedStudentResponse.</param>
        /// <param name="StandardAccommodation">StandardAccommodation.</param>
        /// <param name="StudentDisplayID">StudentDisplayID.</param>
        /// <param name="TeacherDisplayID">TeacherDisplayID.</param>
        /// <param name="TestMarkedInvalid">TestMarkedInvalid.</param>
        /// <param name="Valid">Valid.</param>
        /// <param name="ValidContent">ValidContent.</param>
        /// <param name="Essays">Essays.</param>
        /// <param name="ActionAssessmentOutcome">ActionAssessmentOutcome.</param>
        /// <param name="KnowledgeSkillAssessmentOutcome">KnowledgeSkillAssessmentOutcome.</param>
        /// <param name="OverallSGP">OverallSGP.</param>
        /// <param name="SocialRelationshipAssessmentOutcome">SocialRelationshipAssessmentOutcome.</param>
        /// <param name="TimeOfTestingSnapshot">TimeOfTestingSnapshot.</param>
        public MiStudentAssessmentExtensionReadable(string AssessmentReasonDescriptor = null, string AutoExitEligibleDescriptor = null, string GradeClusterDescriptor = null, string InvalidReasonCodeDescriptor = null, string ModeOfResponseDescriptor = null, string ParentConferenceMethodDescriptor = null, string PreviousAdministrationPerformanceLevelDescriptor = null, string TakenAtByIPAddressDescriptor = null, string TakenAtDescriptor = null, string TestMarkedInvalidReasonDescriptor = null, string TestModeDescriptor = null, string UnableToTestReasonDescriptor = null, bool? AlternateELAssessment = null, bool? Attemptedness = null, string Barcode = null, bool? CollegeReportableScoreIndicator = null, DateTime? CreatedDate = null, bool? DesignatedSupportUsed = null, bool? ExemptedSpecialEd504 = null, bool? ForceSubmitPart1Flag = null, bool? ForceSubmitPart2Flag = null, bool? ForceSubmitPTFlag = null, bool? Misadministration = null, DateTime? ModifiedDate = null, bool? NonstandardAccommodation = null, bool? Online = null, bool? OutOfLevel = null, DateTime? ParentConferenceDate = null, bool? ProhibitedBehavior = null, string ReportedTier = null, string SchoolYearName = null, bool? ScribedStudentResponse = null, bool? StandardAccommodation = null, string StudentDisplayID = null, string TeacherDisplayID = null, bool? TestMarkedInvalid = null, bool? Valid = null, bool? ValidContent = null, List<MiStudentAssessmentEssayReadable> Essays = null, MiStudentAssessmentActionAssessmentOutcomeReadable ActionAssessmentOutcome = null, MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable KnowledgeSkillAssessmentOutcome = null, MiStudentAssessmentOverallSGPReadable OverallSGP = null, MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable SocialRelationshipAssessmentOutcome = null, MiStudentAssessmentTimeOfTestingSnapshotReadable TimeOfTestingSnapshot = null)
        {
            // Every argument defaults to null, so new MiStudentAssessmentExtensionReadable()
            // yields an object with all 44 properties unset, and ToJson on it gives an empty JSON
            // object. The constructor only assigns and never validates, so over-long descriptor
            // strings are accepted here and reported only when Validate is enumerated.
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
            // Flags are bool? so that "not supplied" (null) stays distinct from false. That
            // distinction carries through everywhere: Equals treats null and false as different,
            // and GetHashCode skips null while a false value still multiplies the running hash by
            // 59.
            this.AlternateELAssessment = AlternateELAssessment;
            this.Attemptedness = Attemptedness;
            // Barcode is limited to 50 characters by Validate, not by this assignment.
            this.Barcode = Barcode;
            this.CollegeReportableScoreIndicator = CollegeReportableScoreIndicator;
            // CreatedDate and ModifiedDate use the default Json.NET date handling.
            // ParentConferenceDate, set below, is the only date property that carries a
            // JsonConverter attribute (SwaggerDateConverter).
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
            // ReportedTier has the tightest length check in Validate, at 10 characters, and
            // SchoolYearName is limited to 250.
            this.ReportedTier = ReportedTier;
            this.SchoolYearName = SchoolYearName;
            this.ScribedStudentResponse = ScribedStudentResponse;
            this.StandardAccommodation = StandardAccommodation;
            // Both display IDs are checked against 1024 characters in Validate.
            this.StudentDisplayID = StudentDisplayID;
            this.TeacherDisplayID = TeacherDisplayID;
            this.TestMarkedInvalid = TestMarkedInvalid;
            this.Valid = Valid;
            this.ValidContent = ValidContent;
            // The caller's list reference is stored as is, not copied. Adding or removing essays
            // through the caller's reference later therefore changes this object, its equality and
            // its hash code.
            this.Essays = Essays;
            // The five nested outcome objects are also stored by reference. Equals and GetHashCode
            // defer to each nested object's own Equals and GetHashCode.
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
        /// Gets or Sets GradeClusterDescriptor
        /// </summary>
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
        /// Gets or Sets ParentConferenceMethodDescriptor
        /// </summary>
        [DataMember(Name="parentConferenceMethodDescriptor", EmitDefaultValue=false)]
        public string ParentConferenceMethodDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PreviousAdministrationPerformanceLevelDescriptor
        /// </summary>
        [DataMember(Name="previousAdministrationPerformanceLevelDescriptor", EmitDefaultValue=false)]
        public string PreviousAdministrationPerformanceLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TakenAtByIPAddressDescriptor
        /// </summary>
        [DataMember(Name="takenAtByIPAddressDescriptor", EmitDefaultValue=false)]
        public string TakenAtByIPAddressDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TakenAtDescriptor
        /// </summary>
        [DataMember(Name="takenAtDescriptor", EmitDefaultValue=false)]
        public string TakenAtDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TestMarkedInvalidReasonDescriptor
        /// </summary>
        [DataMember(Name="testMarkedInvalidReasonDescriptor", EmitDefaultValue=false)]
        public string TestMarkedInvalidReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TestModeDescriptor
        /// </summary>
        [DataMember(Name="testModeDescriptor", EmitDefaultValue=false)]
        public string TestModeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets UnableToTestReasonDescriptor
        /// </summary>
        [DataMember(Name="unableToTestReasonDescriptor", EmitDefaultValue=false)]
        public string UnableToTestReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AlternateELAssessment
        /// </summary>
        [DataMember(Name="alternateELAssessment", EmitDefaultValue=false)]
        public bool? AlternateELAssessment { get; set; }

        /// <summary>
        /// Gets or Sets Attemptedness
        /// </summary>
        [DataMember(Name="attemptedness", EmitDefaultValue=false)]
        public bool? Attemptedness { get; set; }

        /// <summary>
        /// Gets or Sets Barcode
        /// </summary>
        [DataMember(Name="barcode", EmitDefaultValue=false)]
        public string Barcode { get; set; }

        /// <summary>
        /// Gets or Sets CollegeReportableScoreIndicator
        /// </summary>
        [DataMember(Name="collegeReportableScoreIndicator", EmitDefaultValue=false)]
        public bool? CollegeReportableScoreIndicator { get; set; }

        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or Sets DesignatedSupportUsed
        /// </summary>
        [DataMember(Name="designatedSupportUsed", EmitDefaultValue=false)]
        public bool? DesignatedSupportUsed { get; set; }

        /// <summary>
        /// Gets or Sets ExemptedSpecialEd504
        /// </summary>
        [DataMember(Name="exemptedSpecialEd504", EmitDefaultValue=false)]
        public bool? ExemptedSpecialEd504 { get; set; }

        /// <summary>
        /// Gets or Sets ForceSubmitPart1Flag
        /// </summary>
        [DataMember(Name="forceSubmitPart1Flag", EmitDefaultValue=false)]
        public bool? ForceSubmitPart1Flag { get; set; }

        /// <summary>
        /// Gets or Sets ForceSubmitPart2Flag
        /// </summary>
        [DataMember(Name="forceSubmitPart2Flag", EmitDefaultValue=false)]
        public bool? ForceSubmitPart2Flag { get; set; }

        /// <summary>
        /// Gets or Sets ForceSubmitPTFlag
        /// </summary>
        [DataMember(Name="forceSubmitPTFlag", EmitDefaultValue=false)]
        public bool? ForceSubmitPTFlag { get; set; }

        /// <summary>
        /// Gets or Sets Misadministration
        /// </summary>
        [DataMember(Name="misadministration", EmitDefaultValue=false)]
        public bool? Misadministration { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedDate
        /// </summary>
        [DataMember(Name="modifiedDate", EmitDefaultValue=false)]
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Gets or Sets NonstandardAccommodation
        /// </summary>
        [DataMember(Name="nonstandardAccommodation", EmitDefaultValue=false)]
        public bool? NonstandardAccommodation { get; set; }

        /// <summary>
        /// Gets or Sets Online
        /// </summary>
        [DataMember(Name="online", EmitDefaultValue=false)]
        public bool? Online { get; set; }

        /// <summary>
        /// Gets or Sets OutOfLevel
        /// </summary>
        [DataMember(Name="outOfLevel", EmitDefaultValue=false)]
        public bool? OutOfLevel { get; set; }

        /// <summary>
        /// Gets or Sets ParentConferenceDate
        /// </summary>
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
        /// Gets or Sets SchoolYearName
        /// </summary>
        [DataMember(Name="schoolYearName", EmitDefaultValue=false)]
        public string SchoolYearName { get; set; }

        /// <summary>
        /// Gets or Sets ScribedStudentResponse
        /// </summary>
        [DataMember(Name="scribedStudentResponse", EmitDefaultValue=false)]
        public bool? ScribedStudentResponse { get; set; }

        /// <summary>
        /// Gets or Sets StandardAccommodation
        /// </summary>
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
        /// Gets or Sets TestMarkedInvalid
        /// </summary>
        [DataMember(Name="testMarkedInvalid", EmitDefaultValue=false)]
        public bool? TestMarkedInvalid { get; set; }

        /// <summary>
        /// Gets or Sets Valid
        /// </summary>
        [DataMember(Name="valid", EmitDefaultValue=false)]
        public bool? Valid { get; set; }

        /// <summary>
        /// Gets or Sets ValidContent
        /// </summary>
        [DataMember(Name="validContent", EmitDefaultValue=false)]
        public bool? ValidContent { get; set; }

        /// <summary>
        /// Gets or Sets Essays
        /// </summary>
        [DataMember(Name="essays", EmitDefaultValue=false)]
        public List<MiStudentAssessmentEssayReadable> Essays { get; set; }

        /// <summary>
        /// Gets or Sets ActionAssessmentOutcome
        /// </summary>
        [DataMember(Name="actionAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentActionAssessmentOutcomeReadable ActionAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeSkillAssessmentOutcome
        /// </summary>
        [DataMember(Name="knowledgeSkillAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable KnowledgeSkillAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets OverallSGP
        /// </summary>
        [DataMember(Name="overallSGP", EmitDefaultValue=false)]
        public MiStudentAssessmentOverallSGPReadable OverallSGP { get; set; }

        /// <summary>
        /// Gets or Sets SocialRelationshipAssessmentOutcome
        /// </summary>
        [DataMember(Name="socialRelationshipAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable SocialRelationshipAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets TimeOfTestingSnapshot
        /// </summary>
        [DataMember(Name="timeOfTestingSnapshot", EmitDefaultValue=false)]
        public MiStudentAssessmentTimeOfTestingSnapshotReadable TimeOfTestingSnapshot { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump builds one line per property in declaration order, framed by a header and a
            // closing brace. Each line ends with "\n" rather than Environment.NewLine, so the
            // output is the same on every platform.
            var sb = new StringBuilder();
            // The header names the class, so a dump can be recognized in logs even when all fields
            // are empty.
            sb.Append("class MiStudentAssessmentExtensionReadable {\n");
            // StringBuilder.Append with a null string appends nothing, so an unset descriptor
            // prints as "  AssessmentReasonDescriptor: " with nothing after the colon.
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
            // A bool? is boxed into Append(object): null prints nothing and a value prints "True"
            // or "False". An unset flag and a blank therefore look the same in the dump.
            sb.Append("  AlternateELAssessment: ").Append(AlternateELAssessment).Append("\n");
            sb.Append("  Attemptedness: ").Append(Attemptedness).Append("\n");
            sb.Append("  Barcode: ").Append(Barcode).Append("\n");
            sb.Append("  CollegeReportableScoreIndicator: ").Append(CollegeReportableScoreIndicator).Append("\n");
            // A DateTime? value prints through DateTime.ToString() under the current culture, so
            // the same instant can read differently on machines with different regional settings.
            // That makes this dump unsuitable for round-tripping; ToJson is the serialized form.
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
            // ParentConferenceDate also prints with the default culture format here. Its
            // JsonConverter attribute affects only JSON output, not this text.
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
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than the essays themselves. An empty list and a populated list print the same way,
            // and only a null list prints nothing.
            sb.Append("  Essays: ").Append(Essays).Append("\n");
            // Nested objects are appended through their own ToString. Whatever multi-line text
            // they return is inserted after the label without extra indentation.
            sb.Append("  ActionAssessmentOutcome: ").Append(ActionAssessmentOutcome).Append("\n");
            sb.Append("  KnowledgeSkillAssessmentOutcome: ").Append(KnowledgeSkillAssessmentOutcome).Append("\n");
            sb.Append("  OverallSGP: ").Append(OverallSGP).Append("\n");
            sb.Append("  SocialRelationshipAssessmentOutcome: ").Append(SocialRelationshipAssessmentOutcome).Append("\n");
            sb.Append("  TimeOfTestingSnapshot: ").Append(TimeOfTestingSnapshot).Append("\n");
            // The closing brace is followed by a newline too, so dumps concatenated back to back
            // stay line-separated.
            sb.Append("}\n");
            // The builder is converted once at the end rather than concatenating 46 strings one
            // after another.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honors the DataContract and DataMember attributes. Only members marked
            // DataMember are written, under the lower-camel names given in those attributes, and
            // EmitDefaultValue=false makes it omit members whose value is null. With only Barcode
            // = "X" set, for example, the output holds a single "barcode" property. The output is
            // indented for readability, and this method does not run Validate first.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type. The typed overload then returns false for either case, without throwing.
            return this.Equals(input as MiStudentAssessmentExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentExtensionReadable input)
        {
            // No other instance equals null. There is no reference-equality shortcut, so comparing
            // an object with itself still walks every property, and ends up true.
            if (input == null)
                return false;

            // The properties are compared in declaration order with short-circuit &&, so the first
            // mismatch ends the walk. In each clause, == covers the case where both sides are
            // null. For strings and nullable values, == already compares by value, so the Equals
            // arm matters mainly for the nested objects. String comparison is ordinal and
            // case-sensitive, so "Abc" and "abc" differ. DateTime comparison looks only at ticks,
            // so two dates with equal ticks but different DateTimeKind compare equal. For Essays,
            // a null list equals only another null list, not an empty one, and SequenceEqual
            // requires the same count and order. The lists [a, b] and [b, a] are therefore
            // unequal.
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
                    this.Essays != null && input.Essays != null &&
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
        public override int GetHashCode()
        {
            // Multiplying by 59 up to 44 times overflows int quickly. unchecked makes the
            // arithmetic wrap silently instead of throwing, even if the project enables overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property then applies hash = hash * 59
                // + propertyHash in declaration order. That order must stay the same as the order
                // Equals uses so that equal objects produce equal hashes.
                int hashCode = 41;
                // Null properties are skipped entirely. If only AssessmentReasonDescriptor is set,
                // with string hash h, the result is 41 * 59 + h = 2419 + h.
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
                // A set flag still multiplies the hash by 59 before adding its own hash, which is
                // 1 for true and 0 for false. If only AlternateELAssessment is set, false gives
                // 2419 and true gives 2420. Setting only Valid = true also gives 2420, so equal
                // hashes alone never prove two objects are equal.
                if (this.AlternateELAssessment != null)
                    hashCode = hashCode * 59 + this.AlternateELAssessment.GetHashCode();
                if (this.Attemptedness != null)
                    hashCode = hashCode * 59 + this.Attemptedness.GetHashCode();
                if (this.Barcode != null)
                    hashCode = hashCode * 59 + this.Barcode.GetHashCode();
                if (this.CollegeReportableScoreIndicator != null)
                    hashCode = hashCode * 59 + this.CollegeReportableScoreIndicator.GetHashCode();
                // DateTime's hash is built from its ticks only, which matches the tick-based
                // comparison in Equals. Two dates that compare equal despite a different Kind also
                // hash the same.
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
                // ParentConferenceDate is hashed like the other dates. Its JSON converter plays no
                // part in equality or hashing.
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
                // Each essay folds into the hash separately, in list order, and a null element
                // adds 0 after the multiply. Two essays give ((h0 * 59 + e1) * 59 + e2), where h0
                // is the hash so far. A reordered list usually hashes differently, matching
                // SequenceEqual in Equals. A null list and an empty list both add nothing, which
                // Equals still tells apart.
                if (this.Essays != null)
                    foreach (var essay in this.Essays)
                        hashCode = hashCode * 59 + (essay == null ? 0 : essay.GetHashCode());
                // Nested objects contribute through their own GetHashCode, so the result stays
                // consistent with Equals only as far as those types keep their own Equals and
                // GetHashCode in step.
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
                // The hash depends on mutable properties. An instance changed after being added to
                // a HashSet or used as a Dictionary key will hash differently and may no longer be
                // found there.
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
                // Validate is an explicit interface implementation, so it is reached through an
                // IValidatableObject reference, for example via Validator. It is a lazy iterator:
                // the checks run only while the caller enumerates, and each over-long property
                // yields its own result tagged with that property's name. Null and empty strings
                // pass. Only lengths above 306 trigger a result: a 307-character descriptor yields
                // one, while a 306-character one yields none.
                yield return new ValidationResult("Invalid value for AssessmentReasonDescriptor, length must be less than 306.", new [] { "AssessmentReasonDescriptor" });
            }

            // AutoExitEligibleDescriptor (string) maxLength
            if(this.AutoExitEligibleDescriptor != null && this.AutoExitEligibleDescriptor.Length > 306)
            {
                // This is the same 306-character bound as the first descriptor, applied to
                // AutoExitEligibleDescriptor. Several violations are reported together rather than
                // stopping at the first one.
                yield return new ValidationResult("Invalid value for AutoExitEligibleDescriptor, length must be less than 306.", new [] { "AutoExitEligibleDescriptor" });
            }

            // GradeClusterDescriptor (string) maxLength
            if(this.GradeClusterDescriptor != null && this.GradeClusterDescriptor.Length > 306)
            {
                // GradeClusterDescriptor fails only when longer than 306 characters.
                yield return new ValidationResult("Invalid value for GradeClusterDescriptor, length must be less than 306.", new [] { "GradeClusterDescriptor" });
            }

            // InvalidReasonCodeDescriptor (string) maxLength
            if(this.InvalidReasonCodeDescriptor != null && this.InvalidReasonCodeDescriptor.Length > 306)
            {
                // InvalidReasonCodeDescriptor uses the same bound of more than 306 characters.
                yield return new ValidationResult("Invalid value for InvalidReasonCodeDescriptor, length must be less than 306.", new [] { "InvalidReasonCodeDescriptor" });
            }

            // ModeOfResponseDescriptor (string) maxLength
            if(this.ModeOfResponseDescriptor != null && this.ModeOfResponseDescriptor.Length > 306)
            {
                // ModeOfResponseDescriptor uses the same bound of more than 306 characters.
                yield return new ValidationResult("Invalid value for ModeOfResponseDescriptor, length must be less than 306.", new [] { "ModeOfResponseDescriptor" });
            }

            // ParentConferenceMethodDescriptor (string) maxLength
            if(this.ParentConferenceMethodDescriptor != null && this.ParentConferenceMethodDescriptor.Length > 306)
            {
                // ParentConferenceMethodDescriptor is reported when its length reaches 307 or
                // more.
                yield return new ValidationResult("Invalid value for ParentConferenceMethodDescriptor, length must be less than 306.", new [] { "ParentConferenceMethodDescriptor" });
            }

            // PreviousAdministrationPerformanceLevelDescriptor (string) maxLength
            if(this.PreviousAdministrationPerformanceLevelDescriptor != null && this.PreviousAdministrationPerformanceLevelDescriptor.Length > 306)
            {
                // PreviousAdministrationPerformanceLevelDescriptor uses the shared 306-character
                // descriptor limit.
                yield return new ValidationResult("Invalid value for PreviousAdministrationPerformanceLevelDescriptor, length must be less than 306.", new [] { "PreviousAdministrationPerformanceLevelDescriptor" });
            }

            // TakenAtByIPAddressDescriptor (string) maxLength
            if(this.TakenAtByIPAddressDescriptor != null && this.TakenAtByIPAddressDescriptor.Length > 306)
            {
                // TakenAtByIPAddressDescriptor uses the shared 306-character descriptor limit.
                // Only the length is checked, not the content.
                yield return new ValidationResult("Invalid value for TakenAtByIPAddressDescriptor, length must be less than 306.", new [] { "TakenAtByIPAddressDescriptor" });
            }

            // TakenAtDescriptor (string) maxLength
            if(this.TakenAtDescriptor != null && this.TakenAtDescriptor.Length > 306)
            {
                // TakenAtDescriptor uses the shared 306-character descriptor limit.
                yield return new ValidationResult("Invalid value for TakenAtDescriptor, length must be less than 306.", new [] { "TakenAtDescriptor" });
            }

            // TestMarkedInvalidReasonDescriptor (string) maxLength
            if(this.TestMarkedInvalidReasonDescriptor != null && this.TestMarkedInvalidReasonDescriptor.Length > 306)
            {
                // TestMarkedInvalidReasonDescriptor is checked on its own, whatever the
                // TestMarkedInvalid flag holds.
                yield return new ValidationResult("Invalid value for TestMarkedInvalidReasonDescriptor, length must be less than 306.", new [] { "TestMarkedInvalidReasonDescriptor" });
            }

            // TestModeDescriptor (string) maxLength
            if(this.TestModeDescriptor != null && this.TestModeDescriptor.Length > 306)
            {
                // TestModeDescriptor uses the shared 306-character descriptor limit.
                yield return new ValidationResult("Invalid value for TestModeDescriptor, length must be less than 306.", new [] { "TestModeDescriptor" });
            }

            // UnableToTestReasonDescriptor (string) maxLength
            if(this.UnableToTestReasonDescriptor != null && this.UnableToTestReasonDescriptor.Length > 306)
            {
                // This is the last of the twelve descriptor checks. The remaining five checks use
                // bounds specific to each field.
                yield return new ValidationResult("Invalid value for UnableToTestReasonDescriptor, length must be less than 306.", new [] { "UnableToTestReasonDescriptor" });
            }

            // Barcode (string) maxLength
            if(this.Barcode != null && this.Barcode.Length > 50)
            {
                // Barcode fails only when longer than 50 characters, so a 51-character barcode
                // yields this result and a 50-character one does not.
                yield return new ValidationResult("Invalid value for Barcode, length must be less than 50.", new [] { "Barcode" });
            }

            // ReportedTier (string) maxLength
            if(this.ReportedTier != null && this.ReportedTier.Length > 10)
            {
                // ReportedTier has the smallest bound: 11 or more characters yield this result.
                yield return new ValidationResult("Invalid value for ReportedTier, length must be less than 10.", new [] { "ReportedTier" });
            }

            // SchoolYearName (string) maxLength
            if(this.SchoolYearName != null && this.SchoolYearName.Length > 250)
            {
                // SchoolYearName fails when longer than 250 characters.
                yield return new ValidationResult("Invalid value for SchoolYearName, length must be less than 250.", new [] { "SchoolYearName" });
            }

            // StudentDisplayID (string) maxLength
            if(this.StudentDisplayID != null && this.StudentDisplayID.Length > 1024)
            {
                // StudentDisplayID fails when longer than 1024 characters.
                yield return new ValidationResult("Invalid value for StudentDisplayID, length must be less than 1024.", new [] { "StudentDisplayID" });
            }

            // TeacherDisplayID (string) maxLength
            if(this.TeacherDisplayID != null && this.TeacherDisplayID.Length > 1024)
            {
                // TeacherDisplayID has the same 1024 bound as StudentDisplayID. No flag, date,
                // essay or nested object is checked anywhere in this method.
                yield return new ValidationResult("Invalid value for TeacherDisplayID, length must be less than 1024.", new [] { "TeacherDisplayID" });
            }

            // This ends the iterator. When no string is too long, the caller gets an empty
            // sequence, which validators treat as success.
            yield break;
        }
    }

}
