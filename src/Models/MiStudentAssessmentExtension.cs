/*
 * Holds one student assessment extension record as a mutable set of nullable values that
 * Newtonsoft.Json turns to and from JSON through the DataContract and DataMember attributes. The
 * constructor copies its optional arguments into the public properties. ToString and ToJson render
 * the current property values, and Equals and GetHashCode compare and hash the same set of
 * properties in the same order. The IValidatableObject implementation checks only the maximum
 * lengths of the string properties. The type shares no state beyond its own properties and needs
 * no particular call order, so any property can be set, read, serialized or validated at any time.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Models
{ 
    /// <summary>
    /// Renteno Extension for StudentAssessment School year attendance event. 
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentExtension :  IEquatable<MiStudentAssessmentExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentExtension" /> class.
        /// </summary>
        /// <param name="AssessmentReasonDescriptor">Reason the assessment was taken..</param>
        /// <param name="AlternateELAssessment">Alternate assessment taken is part of a student&#39;s IEP goals.  Not to be completed by students in grades K-1..</param>
        /// <param name="Attemptedness">System calculated attemptedness for the student..</param>
        /// <param name="Barcode">Student barcode scanned at District location..</param>
        /// <param name="CollegeReportableScoreIndicator">CollegeReportableScoreIndicator.</param>
        /// <param name="CreatedDate">CreatedDate.</param>
        /// <param name="DesignatedSupportUsed">Indicates whether a Designated Support is used..</param>
        /// <param name="ExemptedSpecialEd504">ExemptedSpecialEd504.</param>
        /// <param name="ForceSubmitPart1Flag">ForceSubmitPart1Flag.</param>
        /// <param name="ForceSubmitPart2Flag">ForceSubmitPart2Flag.</param>
        /// <param name="ForceSubmitPTFlag">ForceSubmitPTFlag.</param>
        /// <param name="Misadministration">Indicator specifying whether an assessment was administered in a non-standard way that did not allow the student to showcase their knowledge..</param>
        /// <param name="ModifiedDate">ModifiedDate.</param>
        /// <param name="NonstandardAccommodation">Non-standard accommodation to assist a student in taking the assessment (Oral, Sign, Line Reader Mask).</param>
        /// <param name="Online">Online.</param>
        /// <param name="OutOfLevel">OutOfLevel.</param>
        /// <param name="ParentConferenceDate">ParentConferenceDate.</param>
        /// <param name="ProhibitedBehavior">Prohibited behaviors include:  giving students help in answering any test or assessment item; marking incorrect answers as correct; revealing test items by means of discarding used test materials, school mail, or the courier service; or, in any way, providing a student with information not directly related to the test items..</param>
        /// <param name="ReportedTier">The achieved cut point of the tier for this student.</param>
        /// <param name="SchoolYearName">SchoolYearName.</param>
        /// <param name="ScribedStudentResponse">Student response to the whole assessment has been scribed..</param>
        /// <param name="StandardAccommodation">Standard accommodations necessary to assess a student on the assessment (Text Reader, Paper/Pencil..</param>
        /// <param name="StudentDisplayID">StudentDisplayID.</param>
        /// <param name="TeacherDisplayID">TeacherDisplayID.</param>
        /// <param name="TestMarkedInvalid">TestMarkedInvalid.</param>
        /// <param name="TestMarkedInvalidReasonDescriptor">TestMarkedInvalidReasonDescriptor.</param>
        /// <param name="TestModeDescriptor">TestModeDescriptor.</param>
        /// <param name="UnableToTestReasonDescriptor">UnableToTestReasonDescriptor.</param>
        /// <param name="Valid">Valid.</param>
        /// <param name="ValidContent">ValidContent.</param>
        /// <param name="Essays">Essays.</param>
        /// <param name="ActionAssessmentOutcome">ActionAssessmentOutcome.</param>
        /// <param name="KnowledgeSkillAssessmentOutcome">KnowledgeSkillAssessmentOutcome.</param>
        /// <param name="OverallSGP">OverallSGP.</param>
        /// <param name="SocialRelationshipAssessmentOutcome">SocialRelationshipAssessmentOutcome.</param>
        /// <param name="TimeOfTestingSnapshot">TimeOfTestingSnapshot.</param>
        public MiStudentAssessmentExtension(string AssessmentReasonDescriptor = default(string), string AutoExitEligibleDescriptor = default(string), string GradeClusterDescriptor = default(string), string InvalidReasonCodeDescriptor = default(string), string ModeOfResponseDescriptor = default(string), string ParentConferenceMethodDescriptor = default(string), string PreviousAdministrationPerformanceLevelDescriptor = default(string), string TakenAtByIPAddressDescriptor = default(string), string TakenAtDescriptor = default(string), string TestMarkedInvalidReasonDescriptor = default(string), string TestModeDescriptor = default(string), string UnableToTestReasonDescriptor = default(string), bool? AlternateELAssessment = default(bool?), bool? Attemptedness = default(bool?), string Barcode = default(string), bool? CollegeReportableScoreIndicator = default(bool?), DateTime? CreatedDate = default(DateTime?), bool? DesignatedSupportUsed = default(bool?), bool? ExemptedSpecialEd504 = default(bool?), bool? ForceSubmitPart1Flag = default(bool?), bool? ForceSubmitPart2Flag = default(bool?), bool? ForceSubmitPTFlag = default(bool?), bool? Misadministration = default(bool?), DateTime? ModifiedDate = default(DateTime?), bool? NonstandardAccommodation = default(bool?), bool? Online = default(bool?), bool? OutOfLevel = default(bool?), DateTime? ParentConferenceDate = default(DateTime?), bool? ProhibitedBehavior = default(bool?), string ReportedTier = default(string), string SchoolYearName = default(string), bool? ScribedStudentResponse = default(bool?), bool? StandardAccommodation = default(bool?), string StudentDisplayID = default(string), string TeacherDisplayID = default(string), bool? TestMarkedInvalid = default(bool?), bool? Valid = default(bool?), bool? ValidContent = default(bool?), List<MiStudentAssessmentEssay> Essays = default(List<MiStudentAssessmentEssay>), MiStudentAssessmentActionAssessmentOutcome ActionAssessmentOutcome = default(MiStudentAssessmentActionAssessmentOutcome), MiStudentAssessmentKnowledgeSkillAssessmentOutcome KnowledgeSkillAssessmentOutcome = default(MiStudentAssessmentKnowledgeSkillAssessmentOutcome), MiStudentAssessmentOverallSGP OverallSGP = default(MiStudentAssessmentOverallSGP), MiStudentAssessmentSocialRelationshipAssessmentOutcome SocialRelationshipAssessmentOutcome = default(MiStudentAssessmentSocialRelationshipAssessmentOutcome), MiStudentAssessmentTimeOfTestingSnapshot TimeOfTestingSnapshot = default(MiStudentAssessmentTimeOfTestingSnapshot))
        {
            // Every parameter is optional and defaults to null, so callers usually pass named
            // arguments and leave the rest unset. Each parameter has the same name as its
            // property, so the `this.` qualifier is what makes the property the target; without
            // it, each parameter would be assigned to itself and every property would stay null.
            // Nothing is checked here. An over-long descriptor or barcode is accepted at
            // construction and is only reported when IValidatableObject.Validate runs.
            this.AssessmentReasonDescriptor = AssessmentReasonDescriptor;          
            this.AutoExitEligibleDescriptor = AutoExitEligibleDescriptor;
            this.GradeClusterDescriptor = GradeClusterDescriptor;
            this.InvalidReasonCodeDescriptor = InvalidReasonCodeDescriptor;
            this.ModeOfResponseDescriptor = ModeOfResponseDescriptor;
            this.ParentConferenceMethodDescriptor = ParentConferenceMethodDescriptor;
            this.PreviousAdministrationPerformanceLevelDescriptor = PreviousAdministrationPerformanceLevelDescriptor;
            // Each descriptor string is stored exactly as given, with no trimming or case folding.
            // Equals later compares these strings ordinally and case-sensitively, so "Abc" and
            // "abc" make two instances unequal. Validate allows each descriptor up to 306
            // characters.
            this.TakenAtByIPAddressDescriptor = TakenAtByIPAddressDescriptor;
            this.TakenAtDescriptor = TakenAtDescriptor;
            this.TestMarkedInvalidReasonDescriptor = TestMarkedInvalidReasonDescriptor;
            this.TestModeDescriptor = TestModeDescriptor;
            this.UnableToTestReasonDescriptor = UnableToTestReasonDescriptor;
            // The flags are bool? rather than bool, so null means "not supplied" and stays
            // distinct from false. Because the DataMember attributes set EmitDefaultValue=false
            // and the default of bool? is null, only null flags are left out of the JSON. An
            // explicit false is still written.
            this.AlternateELAssessment = AlternateELAssessment;
            this.Attemptedness = Attemptedness;
            // Barcode is stored unchecked here. Validate later allows it up to 50 characters.
            this.Barcode = Barcode;
            this.CollegeReportableScoreIndicator = CollegeReportableScoreIndicator;
            // Dates are stored exactly as passed, with no conversion to UTC and no change of
            // DateTimeKind. Equality on DateTime compares ticks only, so two values with the same
            // clock reading but different Kind count as equal in Equals.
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
            // ParentConferenceDate is the only date property whose JSON form goes through its own
            // SwaggerDateConverter attribute. CreatedDate and ModifiedDate use the serializer's
            // default date handling, so the three dates may not share one textual format in ToJson
            // output.
            this.ParentConferenceDate = ParentConferenceDate;
            this.ProhibitedBehavior = ProhibitedBehavior;
            // ReportedTier is kept as text, not as a number. Validate limits it to 10 characters.
            this.ReportedTier = ReportedTier;
            // SchoolYearName is free text that Validate limits to 250 characters. No format, such
            // as a year range, is enforced anywhere in this class.
            this.SchoolYearName = SchoolYearName;
            this.ScribedStudentResponse = ScribedStudentResponse;
            this.StandardAccommodation = StandardAccommodation;
            // Both display IDs share a 1024-character limit in Validate. The two properties are
            // independent, and nothing here ties a student ID to a teacher ID.
            this.StudentDisplayID = StudentDisplayID;
            this.TeacherDisplayID = TeacherDisplayID;
            this.TestMarkedInvalid = TestMarkedInvalid;
            this.Valid = Valid;
            this.ValidContent = ValidContent;
            // Only the list reference is stored. The caller and this object share the same List,
            // so items added or removed later through either one change this object's Equals
            // result, its hash code and its JSON output. A null list and an empty list are kept
            // distinct here and are treated differently by Equals.
            this.Essays = Essays;
            // The nested outcome and snapshot objects are also stored by reference. Their own
            // Equals, GetHashCode and ToString feed directly into this class's comparison, hashing
            // and text output.
            this.ActionAssessmentOutcome = ActionAssessmentOutcome;
            this.KnowledgeSkillAssessmentOutcome = KnowledgeSkillAssessmentOutcome;
            this.OverallSGP = OverallSGP;
            this.SocialRelationshipAssessmentOutcome = SocialRelationshipAssessmentOutcome;
            this.TimeOfTestingSnapshot = TimeOfTestingSnapshot;
        }
        
        /// <summary>
        /// Reason the assessment was taken.
        /// </summary>
        /// <value>Reason the assessment was taken.</value>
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
        /// Alternate assessment taken is part of a student&#39;s IEP goals.  Not to be completed by students in grades K-1.
        /// </summary>
        /// <value>Alternate assessment taken is part of a student&#39;s IEP goals.  Not to be completed by students in grades K-1.</value>
        [DataMember(Name="alternateELAssessment", EmitDefaultValue=false)]
        public bool? AlternateELAssessment { get; set; }

        /// <summary>
        /// System calculated attemptedness for the student.
        /// </summary>
        /// <value>System calculated attemptedness for the student.</value>
        [DataMember(Name="attemptedness", EmitDefaultValue=false)]
        public bool? Attemptedness { get; set; }

        /// <summary>
        /// Student barcode scanned at District location.
        /// </summary>
        /// <value>Student barcode scanned at District location.</value>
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
        /// Indicates whether a Designated Support is used.
        /// </summary>
        /// <value>Indicates whether a Designated Support is used.</value>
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
        /// Indicator specifying whether an assessment was administered in a non-standard way that did not allow the student to showcase their knowledge.
        /// </summary>
        /// <value>Indicator specifying whether an assessment was administered in a non-standard way that did not allow the student to showcase their knowledge.</value>
        [DataMember(Name="misadministration", EmitDefaultValue=false)]
        public bool? Misadministration { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedDate
        /// </summary>
        [DataMember(Name="modifiedDate", EmitDefaultValue=false)]
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Non-standard accommodation to assist a student in taking the assessment (Oral, Sign, Line Reader Mask)
        /// </summary>
        /// <value>Non-standard accommodation to assist a student in taking the assessment (Oral, Sign, Line Reader Mask)</value>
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
        /// Prohibited behaviors include:  giving students help in answering any test or assessment item; marking incorrect answers as correct; revealing test items by means of discarding used test materials, school mail, or the courier service; or, in any way, providing a student with information not directly related to the test items.
        /// </summary>
        /// <value>Prohibited behaviors include:  giving students help in answering any test or assessment item; marking incorrect answers as correct; revealing test items by means of discarding used test materials, school mail, or the courier service; or, in any way, providing a student with information not directly related to the test items.</value>
        [DataMember(Name="prohibitedBehavior", EmitDefaultValue=false)]
        public bool? ProhibitedBehavior { get; set; }

        /// <summary>
        /// The achieved cut point of the tier for this student
        /// </summary>
        /// <value>The achieved cut point of the tier for this student</value>
        [DataMember(Name="reportedTier", EmitDefaultValue=false)]
        public string ReportedTier { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYearName
        /// </summary>
        [DataMember(Name="schoolYearName", EmitDefaultValue=false)]
        public string SchoolYearName { get; set; }

        /// <summary>
        /// Student response to the whole assessment has been scribed.
        /// </summary>
        /// <value>Student response to the whole assessment has been scribed.</value>
        [DataMember(Name="scribedStudentResponse", EmitDefaultValue=false)]
        public bool? ScribedStudentResponse { get; set; }

        /// <summary>
        /// Standard accommodations necessary to assess a student on the assessment (Text Reader, Paper/Pencil
        /// </summary>
        /// <value>Standard accommodations necessary to assess a student on the assessment (Text Reader, Paper/Pencil</value>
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
        public List<MiStudentAssessmentEssay> Essays { get; set; }

        /// <summary>
        /// Gets or Sets ActionAssessmentOutcome
        /// </summary>
        [DataMember(Name="actionAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentActionAssessmentOutcome ActionAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeSkillAssessmentOutcome
        /// </summary>
        [DataMember(Name="knowledgeSkillAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentKnowledgeSkillAssessmentOutcome KnowledgeSkillAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets OverallSGP
        /// </summary>
        [DataMember(Name="overallSGP", EmitDefaultValue=false)]
        public MiStudentAssessmentOverallSGP OverallSGP { get; set; }

        /// <summary>
        /// Gets or Sets SocialRelationshipAssessmentOutcome
        /// </summary>
        [DataMember(Name="socialRelationshipAssessmentOutcome", EmitDefaultValue=false)]
        public MiStudentAssessmentSocialRelationshipAssessmentOutcome SocialRelationshipAssessmentOutcome { get; set; }

        /// <summary>
        /// Gets or Sets TimeOfTestingSnapshot
        /// </summary>
        [DataMember(Name="timeOfTestingSnapshot", EmitDefaultValue=false)]
        public MiStudentAssessmentTimeOfTestingSnapshot TimeOfTestingSnapshot { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "  Name: value" line per property, in the
            // same order as the constructor assignments. The result is meant for logs and
            // debugging, not for parsing. Use ToJson for a machine-readable form.
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentExtension {\n");
            // StringBuilder.Append(string) appends nothing for null. A null descriptor therefore
            // prints as "  AssessmentReasonDescriptor: " with an empty value, which looks the same
            // as an empty string.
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
            // A bool? goes through Append(object) after boxing. A null flag boxes to null and
            // appends nothing, while true and false print as "True" and "False".
            sb.Append("  AlternateELAssessment: ").Append(AlternateELAssessment).Append("\n");
            sb.Append("  Attemptedness: ").Append(Attemptedness).Append("\n");
            sb.Append("  Barcode: ").Append(Barcode).Append("\n");
            sb.Append("  CollegeReportableScoreIndicator: ").Append(CollegeReportableScoreIndicator).Append("\n");
            // Dates print through DateTime.ToString with the current thread culture, so the same
            // value can read differently on machines with different regional settings.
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
            // Append(object) on a List calls List.ToString, which yields the list's type name
            // rather than its essays. To see the items, inspect the list or use ToJson.
            sb.Append("  Essays: ").Append(Essays).Append("\n");
            // Each nested object prints whatever its own ToString returns, and nothing when the
            // property is null.
            sb.Append("  ActionAssessmentOutcome: ").Append(ActionAssessmentOutcome).Append("\n");
            sb.Append("  KnowledgeSkillAssessmentOutcome: ").Append(KnowledgeSkillAssessmentOutcome).Append("\n");
            sb.Append("  OverallSGP: ").Append(OverallSGP).Append("\n");
            sb.Append("  SocialRelationshipAssessmentOutcome: ").Append(SocialRelationshipAssessmentOutcome).Append("\n");
            sb.Append("  TimeOfTestingSnapshot: ").Append(TimeOfTestingSnapshot).Append("\n");
            // The closing brace is followed by a newline, so the returned text always ends with
            // "\n".
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Newtonsoft.Json using indentation. The keys come from the DataMember
            // Name values (camelCase, for example "assessmentReasonDescriptor"). Because
            // EmitDefaultValue=false, every property that is null is left out, so an instance
            // built with no arguments serializes to an empty JSON object. ParentConferenceDate is
            // written through its own converter attribute.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, or an object of any unrelated type, into null, and the
            // typed overload then returns false. An instance of a derived type passes the cast and
            // is compared only on the properties declared here.
            return this.Equals(input as MiStudentAssessmentExtension);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentExtension input)
        {
            // A null argument is never equal, which also keeps the property accesses on input
            // below from throwing.
            if (input == null)
                return false;

            // Each property is compared with the same two-step test joined by &&, so evaluation
            // stops at the first mismatch. First `==` is tried: for strings it compares values,
            // and for bool? and DateTime? it is true when both are null or both hold equal values.
            // Otherwise this side must be non-null and Equals the other side. For example, Barcode
            // null against "A" fails both steps, and "A" against null fails because
            // "A".Equals(null) is false. Essays need both lists non-null and SequenceEqual, which
            // is order-sensitive: [a, b] does not equal [b, a], and null does not equal an empty
            // list.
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
        public override int GetHashCode()
        {
            // Repeatedly multiplying by 59 across more than forty properties soon exceeds int
            // range. The unchecked block makes that overflow wrap around silently instead of
            // throwing OverflowException when the project compiles with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property updates it as hash = hash * 59
                // + propertyHash, in the same order Equals uses. For example, with only Barcode
                // set and hashing to h, the result is 41 * 59 + h = 2419 + h. With two properties
                // hashing to a and then b, it becomes (2419 + a) * 59 + b = 142721 + 59a + b.
                int hashCode = 41;
                // A null property is skipped entirely rather than adding a fixed value. Two
                // instances that each set a different single property to strings with the same
                // hash therefore collide. That is allowed, because Equals still checks every
                // property, and equal instances, which have nulls in the same places, always
                // produce the same hash.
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
                // bool? hashes through the boxed bool, which gives 1 for true and 0 for false.
                // With only AlternateELAssessment set to true, the result is 41 * 59 + 1 = 2420,
                // and with it set to false, 2419. A false flag still changes the hash relative to
                // an unset one, because the multiply by 59 happens either way.
                if (this.AlternateELAssessment != null)
                    hashCode = hashCode * 59 + this.AlternateELAssessment.GetHashCode();
                if (this.Attemptedness != null)
                    hashCode = hashCode * 59 + this.Attemptedness.GetHashCode();
                if (this.Barcode != null)
                    hashCode = hashCode * 59 + this.Barcode.GetHashCode();
                if (this.CollegeReportableScoreIndicator != null)
                    hashCode = hashCode * 59 + this.CollegeReportableScoreIndicator.GetHashCode();
                // A DateTime hash derives from its ticks, matching Equals, which also compares
                // ticks. Two dates that differ only in Kind therefore hash alike and compare
                // equal.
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
                // String hash codes are not guaranteed to stay the same across processes or
                // runtime versions. The result of this method should only be used in memory and
                // never stored or sent elsewhere.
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
                // Each essay is mixed in in list order, matching the order-sensitive SequenceEqual
                // in Equals. A null element adds 0 but still multiplies the running value by 59,
                // so [null] and an empty list hash differently. An empty list adds nothing at all
                // and so hashes the same as a null list. For example, with everything else null
                // and one essay hashing to 7, the result is 41 * 59 + 7 = 2426.
                if (this.Essays != null)
                    foreach (var essay in this.Essays)
                        hashCode = hashCode * 59 + (essay == null ? 0 : essay.GetHashCode());
                // The nested objects contribute through their own GetHashCode. That must agree
                // with their own Equals for this class's hashing to stay consistent with its
                // equality.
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
                // All properties are settable, so the hash changes whenever a property or the
                // Essays list changes. An instance used as a dictionary key or set member must not
                // be modified while stored there, or later lookups will miss it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AssessmentReasonDescriptor (string) maxLength
            if(this.AssessmentReasonDescriptor != null && this.AssessmentReasonDescriptor.Length > 306)
            {
                // Validate is an explicit interface implementation, so it is reached only through
                // IValidatableObject, for example by
                // System.ComponentModel.DataAnnotations.Validator. It is an iterator: nothing runs
                // until the caller enumerates it, and each failing property yields its own result,
                // so several failures can be reported together. The check uses `>`, so a length of
                // exactly 306 passes and 307 fails. Null is skipped, and an empty string passes.
                // The member-name array lets a caller attach the message to the right field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AssessmentReasonDescriptor, length must be less than 306.", new [] { "AssessmentReasonDescriptor" });
            }

            // AutoExitEligibleDescriptor (string) maxLength
            if(this.AutoExitEligibleDescriptor != null && this.AutoExitEligibleDescriptor.Length > 306)
            {
                // This check and the descriptor checks that follow use the same 306-character
                // bound and the same null-skipping rule. Each check is independent of the others,
                // so one failure never hides another.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AutoExitEligibleDescriptor, length must be less than 306.", new [] { "AutoExitEligibleDescriptor" });
            }

            // GradeClusterDescriptor (string) maxLength
            if(this.GradeClusterDescriptor != null && this.GradeClusterDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GradeClusterDescriptor, length must be less than 306.", new [] { "GradeClusterDescriptor" });
            }

            // InvalidReasonCodeDescriptor (string) maxLength
            if(this.InvalidReasonCodeDescriptor != null && this.InvalidReasonCodeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InvalidReasonCodeDescriptor, length must be less than 306.", new [] { "InvalidReasonCodeDescriptor" });
            }

            // ModeOfResponseDescriptor (string) maxLength
            if(this.ModeOfResponseDescriptor != null && this.ModeOfResponseDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ModeOfResponseDescriptor, length must be less than 306.", new [] { "ModeOfResponseDescriptor" });
            }

            // ParentConferenceMethodDescriptor (string) maxLength
            if(this.ParentConferenceMethodDescriptor != null && this.ParentConferenceMethodDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ParentConferenceMethodDescriptor, length must be less than 306.", new [] { "ParentConferenceMethodDescriptor" });
            }

            // PreviousAdministrationPerformanceLevelDescriptor (string) maxLength
            if(this.PreviousAdministrationPerformanceLevelDescriptor != null && this.PreviousAdministrationPerformanceLevelDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PreviousAdministrationPerformanceLevelDescriptor, length must be less than 306.", new [] { "PreviousAdministrationPerformanceLevelDescriptor" });
            }

            // TakenAtByIPAddressDescriptor (string) maxLength
            if(this.TakenAtByIPAddressDescriptor != null && this.TakenAtByIPAddressDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TakenAtByIPAddressDescriptor, length must be less than 306.", new [] { "TakenAtByIPAddressDescriptor" });
            }

            // TakenAtDescriptor (string) maxLength
            if(this.TakenAtDescriptor != null && this.TakenAtDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TakenAtDescriptor, length must be less than 306.", new [] { "TakenAtDescriptor" });
            }

            // TestMarkedInvalidReasonDescriptor (string) maxLength
            if(this.TestMarkedInvalidReasonDescriptor != null && this.TestMarkedInvalidReasonDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestMarkedInvalidReasonDescriptor, length must be less than 306.", new [] { "TestMarkedInvalidReasonDescriptor" });
            }

            // TestModeDescriptor (string) maxLength
            if(this.TestModeDescriptor != null && this.TestModeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestModeDescriptor, length must be less than 306.", new [] { "TestModeDescriptor" });
            }

            // UnableToTestReasonDescriptor (string) maxLength
            if(this.UnableToTestReasonDescriptor != null && this.UnableToTestReasonDescriptor.Length > 306)
            {
                // Length counts UTF-16 code units. A character outside the Basic Multilingual
                // Plane, such as an emoji, uses two of the 306 allowed units.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UnableToTestReasonDescriptor, length must be less than 306.", new [] { "UnableToTestReasonDescriptor" });
            }

            // Barcode (string) maxLength
            if(this.Barcode != null && this.Barcode.Length > 50)
            {
                // Barcode allows up to 50 characters: length 50 passes and 51 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Barcode, length must be less than 50.", new [] { "Barcode" });
            }

            // ReportedTier (string) maxLength
            if(this.ReportedTier != null && this.ReportedTier.Length > 10)
            {
                // ReportedTier has the tightest bound, where 10 characters pass and 11 fail.
                // Because the value is text, a tier written with extra padding or a prefix can
                // exceed it even if it reads as a short value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportedTier, length must be less than 10.", new [] { "ReportedTier" });
            }

            // SchoolYearName (string) maxLength
            if(this.SchoolYearName != null && this.SchoolYearName.Length > 250)
            {
                // SchoolYearName passes at 250 characters and fails at 251.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SchoolYearName, length must be less than 250.", new [] { "SchoolYearName" });
            }

            // StudentDisplayID (string) maxLength
            if(this.StudentDisplayID != null && this.StudentDisplayID.Length > 1024)
            {
                // The two display IDs are checked separately against 1024, so both can fail and
                // produce two results in one enumeration.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentDisplayID, length must be less than 1024.", new [] { "StudentDisplayID" });
            }

            // TeacherDisplayID (string) maxLength
            if(this.TeacherDisplayID != null && this.TeacherDisplayID.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TeacherDisplayID, length must be less than 1024.", new [] { "TeacherDisplayID" });
            }

            // Ends the sequence. When no check fired, the caller receives an empty sequence, which
            // validators treat as valid. The checks above cover only string lengths. The flags,
            // dates, Essays list and nested objects are not examined by this method, and nested
            // objects are not validated through it.
            yield break;
        }
    }

}
