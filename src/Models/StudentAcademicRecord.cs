using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Renteno.Ods.Sdk.Client;
using OpenAPIDateConverter = Renteno.Ods.Sdk.Client.SwaggerDateConverter;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// A student&#39;s partial or complete record of schoolwork,&lt;br /&gt;&lt;br /&gt;comprised of plan, grades, transcripts and other accomplishments&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)
    /// </summary>
    [DataContract]
    public class StudentAcademicRecord :  IEquatable<StudentAcademicRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAcademicRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StudentAcademicRecord() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAcademicRecord" /> class.
        /// </summary>
        /// <param name="Id">Unique identifier for the StudentAcademicRecord resource..</param>
        /// <param name="TermDescriptor">The term, such as Fall Semester, Spring Semester, Summer Semester, or Full Year, during which the grades were recorded..</param>
        /// <param name="EducationOrganizationReference">EducationOrganizationReference.</param>
        /// <param name="SchoolYearTypeReference">SchoolYearTypeReference.</param>
        /// <param name="StudentReference">StudentReference.</param>
        /// <param name="AcademicHonors">AcademicHonors receieved in this StudentAcademicRecord.</param>
        /// <param name="ClassRanking">Class Ranking information for this StudentAcademicRecord..</param>
        /// <param name="CumulativeAttemptedCreditConversion">The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)\nSemester Credit Hours. When converting, use this logic:\n Standard Credit = CumulativeAttemptedCreditConversion * x credits. So if the student earned\n 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation, the\n CumulativeAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie\n units and 1 state credit. 1*0.5=2*0.25)\n.</param>
        /// <param name="CumulativeAttemptedCredits">The number of class periods for this course that the student is expected to attend..</param>
        /// <param name="CumulativeAttemptedCreditTypeDescriptor">The type of credit which is measured in AttemptedCredits..</param>
        /// <param name="CumulativeEarnedCreditConversion">
        /// The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for EarnedCreditsType is something other than the standard.&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)\nStandard Credit = CumulativeEarnedCreditsConversion * x credits.\nSo if student earned 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation,\nthen the CumulativeEarnedCreditsConversion = 2 for this course. i.e. This student earned 0.5 Carnegie units\nand 1 state credit for 0.5 Carnegie units).
        /// </param>
        /// <param name="CumulativeEarnedCredits">The number of class periods for this course that the student actually attended..</param>
        /// <param name="CumulativeEarnedCreditTypeDescriptor">The type of credit which is measured in EarnedCredits..</param>
        /// <param name="CumulativeGradePointAverage">The numerical grading scale for converted letter or other grades. Grade point averages are rarely used in some states..</param>
        /// <param name="CumulativeGradePointsEarned">The points a student has earned toward receiving the grade..</param>
        /// <param name="Diplomas">Diplomas that are included in this StudentAcademicRecord.</param>
        /// <param name="GradeValueQualifier">Some additional information about the grade (e.g. plus, minus, etc).  Even though the value is a single data category, this can be left comma-delimited to show multiple qualifiers..</param>
        /// <param name="ProjectedGraduationDate">The projected date this StudentAcademicRecord is scheduled to graduate..</param>
        /// <param name="Recognitions">Student Recongitions included in this StudentAcademicRecord.</param>
        /// <param name="ReportCards">ReportCards sent with this Student Academic Record..</param>
        /// <param name="SessionAttemptedCreditConversion">The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than \nthe standard.&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)\nStandard Credit = SessionAttemptedCreditConversion * x credits. So if the student earned  0.5 Carnegie\nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units and 1 state \ncredit  for 0.5 Carnegie units.) NOTE:  This value is not meant to be used to convert between semesters and\nquarters..</param>
        /// <param name="SessionAttemptedCredits">The number of credits  for the session the student has the opportunity to earn.  For deannualization purposes this value should be converted proportionally  based on the length of the session..</param>
        /// <param name="SessionAttemptedCreditTypeDescriptor">The type of credit which is measured in SessionAttemptedCredits..</param>
        /// <param name="SessionEarnedCreditConversion">The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for SessionEarnedCreditType is something other than the standard.&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)\nStandard Credit = SessionEarnedCreditConversion * x credits. So if the student earned  0.5 Carnegie \nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionEarnedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units \nand 1 state credit  for 0.5 Carnegie units.).</param>
        /// <param name="SessionEarnedCredits">The earned credits for the session..</param>
        /// <param name="SessionEarnedCreditTypeDescriptor">The type of credit which is measured in SessionEarnedCredits..</param>
        /// <param name="SessionGradePointAverage">The numerical grading scale for converted letter or other grades. Grade point averages are rarely used.&lt;br /&gt;&lt;br /&gt;(new description to test with v4.X updates)\n (i.e., Full Year grade average, fall semester GPA average, winter quarter GPA etc. if you use GPA. Use API:F3381 New Way to Compute GPA Value).</param>
        /// <param name="SessionGradePointsEarned">The points a student has earned toward receiving the grade..</param>
        /// <param name="Etag">A unique system-generated value that identifies the version of the resource..</param>
        public StudentAcademicRecord(string Id = null, string TermDescriptor = null, EducationOrganizationReference EducationOrganizationReference = null, SchoolYearTypeReference SchoolYearTypeReference = null, StudentReference StudentReference = null, List<StudentAcademicRecordAcademicHonor> AcademicHonors = null, StudentAcademicRecordClassRanking ClassRanking = null, double? CumulativeAttemptedCreditConversion = null, double? CumulativeAttemptedCredits = null, string CumulativeAttemptedCreditTypeDescriptor = null, double? CumulativeEarnedCreditConversion = null, double? CumulativeEarnedCredits = null, string CumulativeEarnedCreditTypeDescriptor = null, double? CumulativeGradePointAverage = null, double? CumulativeGradePointsEarned = null, List<StudentAcademicRecordDiploma> Diplomas = null, string GradeValueQualifier = null, DateTime? ProjectedGraduationDate = null, List<StudentAcademicRecordRecognition> Recognitions = null, List<StudentAcademicRecordReportCard> ReportCards = null, double? SessionAttemptedCreditConversion = null, double? SessionAttemptedCredits = null, string SessionAttemptedCreditTypeDescriptor = null, double? SessionEarnedCreditConversion = null, double? SessionEarnedCredits = null, string SessionEarnedCreditTypeDescriptor = null, double? SessionGradePointAverage = null, double? SessionGradePointsEarned = null, string Etag = null)
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // These null checks run only in this constructor. The parameterless constructor
                // marked with JsonConstructorAttribute is the one Json.NET uses, and the public
                // setters bypass this one as well. So a deserialized or later-modified record can
                // still hold null in any of the five required fields.
                throw new InvalidDataException("Id is a required property for StudentAcademicRecord and cannot be null");
            }
            else
            {
                // Only null is rejected; an empty or whitespace string passes. The checks run in
                // parameter order and throw on the first miss, so a call missing both Id and
                // StudentReference reports only Id. Because the exception leaves the constructor,
                // the caller never receives a half-filled instance.
                this.Id = Id;
            }
            // to ensure "TermDescriptor" is required (not null)
            if (TermDescriptor == null)
            {
                throw new InvalidDataException("TermDescriptor is a required property for StudentAcademicRecord and cannot be null");
            }
            else
            {
                this.TermDescriptor = TermDescriptor;
            }
            // to ensure "EducationOrganizationReference" is required (not null)
            if (EducationOrganizationReference == null)
            {
                throw new InvalidDataException("EducationOrganizationReference is a required property for StudentAcademicRecord and cannot be null");
            }
            else
            {
                this.EducationOrganizationReference = EducationOrganizationReference;
            }
            // to ensure "SchoolYearTypeReference" is required (not null)
            if (SchoolYearTypeReference == null)
            {
                throw new InvalidDataException("SchoolYearTypeReference is a required property for StudentAcademicRecord and cannot be null");
            }
            else
            {
                this.SchoolYearTypeReference = SchoolYearTypeReference;
            }
            // to ensure "StudentReference" is required (not null)
            if (StudentReference == null)
            {
                // StudentReference is the last required check, so reaching the assignments below
                // means all five required references and strings are non-null.
                throw new InvalidDataException("StudentReference is a required property for StudentAcademicRecord and cannot be null");
            }
            else
            {
                this.StudentReference = StudentReference;
            }
            // The optional fields are stored exactly as passed, null included. The four lists are
            // kept by reference, not copied, so later changes the caller makes to those lists show
            // up in this record, in its equality and in its JSON.
            this.AcademicHonors = AcademicHonors;
            this.ClassRanking = ClassRanking;
            this.CumulativeAttemptedCreditConversion = CumulativeAttemptedCreditConversion;
            this.CumulativeAttemptedCredits = CumulativeAttemptedCredits;
            this.CumulativeAttemptedCreditTypeDescriptor = CumulativeAttemptedCreditTypeDescriptor;
            this.CumulativeEarnedCreditConversion = CumulativeEarnedCreditConversion;
            this.CumulativeEarnedCredits = CumulativeEarnedCredits;
            this.CumulativeEarnedCreditTypeDescriptor = CumulativeEarnedCreditTypeDescriptor;
            this.CumulativeGradePointAverage = CumulativeGradePointAverage;
            this.CumulativeGradePointsEarned = CumulativeGradePointsEarned;
            this.Diplomas = Diplomas;
            this.GradeValueQualifier = GradeValueQualifier;
            this.ProjectedGraduationDate = ProjectedGraduationDate;
            this.Recognitions = Recognitions;
            this.ReportCards = ReportCards;
            this.SessionAttemptedCreditConversion = SessionAttemptedCreditConversion;
            this.SessionAttemptedCredits = SessionAttemptedCredits;
            this.SessionAttemptedCreditTypeDescriptor = SessionAttemptedCreditTypeDescriptor;
            this.SessionEarnedCreditConversion = SessionEarnedCreditConversion;
            this.SessionEarnedCredits = SessionEarnedCredits;
            this.SessionEarnedCreditTypeDescriptor = SessionEarnedCreditTypeDescriptor;
            this.SessionGradePointAverage = SessionGradePointAverage;
            this.SessionGradePointsEarned = SessionGradePointsEarned;
            // Etag is optional here and is stored as given. It also takes part in Equals and
            // GetHashCode, so two records that are otherwise the same but carry different Etag
            // values are unequal.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Unique identifier for the StudentAcademicRecord resource.
        /// </summary>
        /// <value>Unique identifier for the StudentAcademicRecord resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The term, such as Fall Semester, Spring Semester, Summer Semester, or Full Year, during which the grades were recorded.
        /// </summary>
        /// <value>The term, such as Fall Semester, Spring Semester, Summer Semester, or Full Year, during which the grades were recorded.</value>
        [DataMember(Name="termDescriptor", EmitDefaultValue=false)]
        public string TermDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationReference
        /// </summary>
        [DataMember(Name="educationOrganizationReference", EmitDefaultValue=false)]
        public EducationOrganizationReference EducationOrganizationReference { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYearTypeReference
        /// </summary>
        [DataMember(Name="schoolYearTypeReference", EmitDefaultValue=false)]
        public SchoolYearTypeReference SchoolYearTypeReference { get; set; }

        /// <summary>
        /// Gets or Sets StudentReference
        /// </summary>
        [DataMember(Name="studentReference", EmitDefaultValue=false)]
        public StudentReference StudentReference { get; set; }

        /// <summary>
        /// AcademicHonors receieved in this StudentAcademicRecord
        /// </summary>
        /// <value>AcademicHonors receieved in this StudentAcademicRecord</value>
        [DataMember(Name="academicHonors", EmitDefaultValue=false)]
        public List<StudentAcademicRecordAcademicHonor> AcademicHonors { get; set; }

        /// <summary>
        /// Class Ranking information for this StudentAcademicRecord.
        /// </summary>
        /// <value>Class Ranking information for this StudentAcademicRecord.</value>
        [DataMember(Name="classRanking", EmitDefaultValue=false)]
        public StudentAcademicRecordClassRanking ClassRanking { get; set; }

        /// <summary>
        /// The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than<br /><br />(new description to test with v4.X updates)\nSemester Credit Hours. When converting, use this logic:\n Standard Credit = CumulativeAttemptedCreditConversion * x credits. So if the student earned\n 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation, the\n CumulativeAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie\n units and 1 state credit. 1*0.5=2*0.25)\n
        /// </summary>
        /// <value>The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than<br /><br />(new description to test with v4.X updates)\nSemester Credit Hours. When converting, use this logic:\n Standard Credit = CumulativeAttemptedCreditConversion * x credits. So if the student earned\n 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation, the\n CumulativeAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie\n units and 1 state credit. 1*0.5=2*0.25)\n</value>
        [DataMember(Name="cumulativeAttemptedCreditConversion", EmitDefaultValue=false)]
        public double? CumulativeAttemptedCreditConversion { get; set; }

        /// <summary>
        /// The number of class periods for this course that the student is expected to attend.
        /// </summary>
        /// <value>The number of class periods for this course that the student is expected to attend.</value>
        [DataMember(Name="cumulativeAttemptedCredits", EmitDefaultValue=false)]
        public double? CumulativeAttemptedCredits { get; set; }

        /// <summary>
        /// The type of credit which is measured in AttemptedCredits.
        /// </summary>
        /// <value>The type of credit which is measured in AttemptedCredits.</value>
        [DataMember(Name="cumulativeAttemptedCreditTypeDescriptor", EmitDefaultValue=false)]
        public string CumulativeAttemptedCreditTypeDescriptor { get; set; }

        /// <summary>
        /// The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for EarnedCreditsType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = CumulativeEarnedCreditsConversion * x credits.\nSo if student earned 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation,\nthen the CumulativeEarnedCreditsConversion = 2 for this course. i.e. This student earned 0.5 Carnegie units\nand 1 state credit for 0.5 Carnegie units).
        /// </summary>
        /// <value>The conversion value between the value of the credits the student has earned for this class and the standard credit. This must be provided if the value for EarnedCreditsType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = CumulativeEarnedCreditsConversion * x credits.\nSo if student earned 0.5 Carnegie units and the state recognizes 1 credit for this course for graduation,\nthen the CumulativeEarnedCreditsConversion = 2 for this course. i.e. This student earned 0.5 Carnegie units\nand 1 state credit for 0.5 Carnegie units).</value>
        [DataMember(Name="cumulativeEarnedCreditConversion", EmitDefaultValue=false)]
        public double? CumulativeEarnedCreditConversion { get; set; }

        /// <summary>
        /// The number of class periods for this course that the student actually attended.
        /// </summary>
        /// <value>The number of class periods for this course that the student actually attended.</value>
        [DataMember(Name="cumulativeEarnedCredits", EmitDefaultValue=false)]
        public double? CumulativeEarnedCredits { get; set; }

        /// <summary>
        /// The type of credit which is measured in EarnedCredits.
        /// </summary>
        /// <value>The type of credit which is measured in EarnedCredits.</value>
        [DataMember(Name="cumulativeEarnedCreditTypeDescriptor", EmitDefaultValue=false)]
        public string CumulativeEarnedCreditTypeDescriptor { get; set; }

        /// <summary>
        /// The numerical grading scale for converted letter or other grades. Grade point averages are rarely used in some states.
        /// </summary>
        /// <value>The numerical grading scale for converted letter or other grades. Grade point averages are rarely used in some states.</value>
        [DataMember(Name="cumulativeGradePointAverage", EmitDefaultValue=false)]
        public double? CumulativeGradePointAverage { get; set; }

        /// <summary>
        /// The points a student has earned toward receiving the grade.
        /// </summary>
        /// <value>The points a student has earned toward receiving the grade.</value>
        [DataMember(Name="cumulativeGradePointsEarned", EmitDefaultValue=false)]
        public double? CumulativeGradePointsEarned { get; set; }

        /// <summary>
        /// Diplomas that are included in this StudentAcademicRecord
        /// </summary>
        /// <value>Diplomas that are included in this StudentAcademicRecord</value>
        [DataMember(Name="diplomas", EmitDefaultValue=false)]
        public List<StudentAcademicRecordDiploma> Diplomas { get; set; }

        /// <summary>
        /// Some additional information about the grade (e.g. plus, minus, etc).  Even though the value is a single data category, this can be left comma-delimited to show multiple qualifiers.
        /// </summary>
        /// <value>Some additional information about the grade (e.g. plus, minus, etc).  Even though the value is a single data category, this can be left comma-delimited to show multiple qualifiers.</value>
        [DataMember(Name="gradeValueQualifier", EmitDefaultValue=false)]
        public string GradeValueQualifier { get; set; }

        /// <summary>
        /// The projected date this StudentAcademicRecord is scheduled to graduate.
        /// </summary>
        /// <value>The projected date this StudentAcademicRecord is scheduled to graduate.</value>
        [DataMember(Name="projectedGraduationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? ProjectedGraduationDate { get; set; }

        /// <summary>
        /// Student Recongitions included in this StudentAcademicRecord
        /// </summary>
        /// <value>Student Recongitions included in this StudentAcademicRecord</value>
        [DataMember(Name="recognitions", EmitDefaultValue=false)]
        public List<StudentAcademicRecordRecognition> Recognitions { get; set; }

        /// <summary>
        /// ReportCards sent with this Student Academic Record.
        /// </summary>
        /// <value>ReportCards sent with this Student Academic Record.</value>
        [DataMember(Name="reportCards", EmitDefaultValue=false)]
        public List<StudentAcademicRecordReportCard> ReportCards { get; set; }

        /// <summary>
        /// The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = SessionAttemptedCreditConversion * x credits. So if the student earned  0.5 Carnegie\nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units and 1 state \ncredit  for 0.5 Carnegie units.) NOTE:  This value is not meant to be used to convert between semesters and\nquarters.
        /// </summary>
        /// <value>The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for AttemptedCreditsType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = SessionAttemptedCreditConversion * x credits. So if the student earned  0.5 Carnegie\nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionAttemptedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units and 1 state \ncredit  for 0.5 Carnegie units.) NOTE:  This value is not meant to be used to convert between semesters and\nquarters.</value>
        [DataMember(Name="sessionAttemptedCreditConversion", EmitDefaultValue=false)]
        public double? SessionAttemptedCreditConversion { get; set; }

        /// <summary>
        /// The number of credits  for the session the student has the opportunity to earn.  For deannualization purposes this value should be converted proportionally  based on the length of the session.
        /// </summary>
        /// <value>The number of credits  for the session the student has the opportunity to earn.  For deannualization purposes this value should be converted proportionally  based on the length of the session.</value>
        [DataMember(Name="sessionAttemptedCredits", EmitDefaultValue=false)]
        public double? SessionAttemptedCredits { get; set; }

        /// <summary>
        /// The type of credit which is measured in SessionAttemptedCredits.
        /// </summary>
        /// <value>The type of credit which is measured in SessionAttemptedCredits.</value>
        [DataMember(Name="sessionAttemptedCreditTypeDescriptor", EmitDefaultValue=false)]
        public string SessionAttemptedCreditTypeDescriptor { get; set; }

        /// <summary>
        /// The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for SessionEarnedCreditType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = SessionEarnedCreditConversion * x credits. So if the student earned  0.5 Carnegie \nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionEarnedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units \nand 1 state credit  for 0.5 Carnegie units.)
        /// </summary>
        /// <value>The conversion value between the value of the credits the student has earned for one specific session e.g. a quarter or semester , and the standard credit. This must be provided if the value for SessionEarnedCreditType is something other than the standard.<br /><br />(new description to test with v4.X updates)\nStandard Credit = SessionEarnedCreditConversion * x credits. So if the student earned  0.5 Carnegie \nunits and the state recognizes 1 credit for this course for graduation,  then the \nSessionEarnedCreditConversion = 2 for this course. (i.e. This student earned 0.5 Carnegie units \nand 1 state credit  for 0.5 Carnegie units.)</value>
        [DataMember(Name="sessionEarnedCreditConversion", EmitDefaultValue=false)]
        public double? SessionEarnedCreditConversion { get; set; }

        /// <summary>
        /// The earned credits for the session.
        /// </summary>
        /// <value>The earned credits for the session.</value>
        [DataMember(Name="sessionEarnedCredits", EmitDefaultValue=false)]
        public double? SessionEarnedCredits { get; set; }

        /// <summary>
        /// The type of credit which is measured in SessionEarnedCredits.
        /// </summary>
        /// <value>The type of credit which is measured in SessionEarnedCredits.</value>
        [DataMember(Name="sessionEarnedCreditTypeDescriptor", EmitDefaultValue=false)]
        public string SessionEarnedCreditTypeDescriptor { get; set; }

        /// <summary>
        /// The numerical grading scale for converted letter or other grades. Grade point averages are rarely used.<br /><br />(new description to test with v4.X updates)\n (i.e., Full Year grade average, fall semester GPA average, winter quarter GPA etc. if you use GPA. Use API:F3381 New Way to Compute GPA Value).
        /// </summary>
        /// <value>The numerical grading scale for converted letter or other grades. Grade point averages are rarely used.<br /><br />(new description to test with v4.X updates)\n (i.e., Full Year grade average, fall semester GPA average, winter quarter GPA etc. if you use GPA. Use API:F3381 New Way to Compute GPA Value).</value>
        [DataMember(Name="sessionGradePointAverage", EmitDefaultValue=false)]
        public double? SessionGradePointAverage { get; set; }

        /// <summary>
        /// The points a student has earned toward receiving the grade.
        /// </summary>
        /// <value>The points a student has earned toward receiving the grade.</value>
        [DataMember(Name="sessionGradePointsEarned", EmitDefaultValue=false)]
        public double? SessionGradePointsEarned { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system-generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lines end in "\n" on every platform rather than Environment.NewLine. Each nested
            // reference prints through its own ToString, and a null reference leaves the value
            // after the label empty.
            var sb = new StringBuilder();
            sb.Append("class StudentAcademicRecord {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TermDescriptor: ").Append(TermDescriptor).Append("\n");
            sb.Append("  EducationOrganizationReference: ").Append(EducationOrganizationReference).Append("\n");
            sb.Append("  SchoolYearTypeReference: ").Append(SchoolYearTypeReference).Append("\n");
            sb.Append("  StudentReference: ").Append(StudentReference).Append("\n");
            // A List appended this way prints its type name, not its elements or count, so the
            // text shows whether a list is present but not what it holds. The same applies to
            // Diplomas, Recognitions and ReportCards.
            sb.Append("  AcademicHonors: ").Append(AcademicHonors).Append("\n");
            sb.Append("  ClassRanking: ").Append(ClassRanking).Append("\n");
            // A nullable double without a value appends nothing, leaving just the label and colon.
            // A present value is formatted with the current culture, so 3.5 may print as "3,5" on
            // some machines. This text is meant for reading, not for parsing back.
            sb.Append("  CumulativeAttemptedCreditConversion: ").Append(CumulativeAttemptedCreditConversion).Append("\n");
            sb.Append("  CumulativeAttemptedCredits: ").Append(CumulativeAttemptedCredits).Append("\n");
            sb.Append("  CumulativeAttemptedCreditTypeDescriptor: ").Append(CumulativeAttemptedCreditTypeDescriptor).Append("\n");
            sb.Append("  CumulativeEarnedCreditConversion: ").Append(CumulativeEarnedCreditConversion).Append("\n");
            sb.Append("  CumulativeEarnedCredits: ").Append(CumulativeEarnedCredits).Append("\n");
            sb.Append("  CumulativeEarnedCreditTypeDescriptor: ").Append(CumulativeEarnedCreditTypeDescriptor).Append("\n");
            sb.Append("  CumulativeGradePointAverage: ").Append(CumulativeGradePointAverage).Append("\n");
            sb.Append("  CumulativeGradePointsEarned: ").Append(CumulativeGradePointsEarned).Append("\n");
            sb.Append("  Diplomas: ").Append(Diplomas).Append("\n");
            sb.Append("  GradeValueQualifier: ").Append(GradeValueQualifier).Append("\n");
            // The date is formatted with the current culture's default date and time pattern,
            // unlike the JSON output, which goes through the date converter.
            sb.Append("  ProjectedGraduationDate: ").Append(ProjectedGraduationDate).Append("\n");
            sb.Append("  Recognitions: ").Append(Recognitions).Append("\n");
            sb.Append("  ReportCards: ").Append(ReportCards).Append("\n");
            sb.Append("  SessionAttemptedCreditConversion: ").Append(SessionAttemptedCreditConversion).Append("\n");
            sb.Append("  SessionAttemptedCredits: ").Append(SessionAttemptedCredits).Append("\n");
            sb.Append("  SessionAttemptedCreditTypeDescriptor: ").Append(SessionAttemptedCreditTypeDescriptor).Append("\n");
            sb.Append("  SessionEarnedCreditConversion: ").Append(SessionEarnedCreditConversion).Append("\n");
            sb.Append("  SessionEarnedCredits: ").Append(SessionEarnedCredits).Append("\n");
            sb.Append("  SessionEarnedCreditTypeDescriptor: ").Append(SessionEarnedCreditTypeDescriptor).Append("\n");
            sb.Append("  SessionGradePointAverage: ").Append(SessionGradePointAverage).Append("\n");
            sb.Append("  SessionGradePointsEarned: ").Append(SessionGradePointsEarned).Append("\n");
            // Etag is printed under the label "Etag", while the JSON key for the same value is
            // "_etag".
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            // Every field gets its own line, in declaration order, even when its value is null, so
            // the line count is fixed for any record.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours DataContract and DataMember, so the JSON keys are the DataMember
            // names, such as "termDescriptor" and "_etag", not the property names.
            // EmitDefaultValue=false drops members whose value is null, so a record with no
            // Diplomas has no "diplomas" key at all rather than "diplomas": null.
            // ProjectedGraduationDate is written through the converter named on that property
            // instead of the default date handling.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as gives null for a null argument or for any other type, so both cases return false
            // through the typed overload.
            return this.Equals(input as StudentAcademicRecord);
        }

        /// <summary>
        /// Returns true if StudentAcademicRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentAcademicRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentAcademicRecord input)
        {
            // A null argument is unequal. A non-null one, including this same instance, goes
            // through the full field-by-field comparison below.
            if (input == null)
                return false;

            // Each field matches when both sides hold the same reference or are both null, or when
            // this side is non-null and its own Equals accepts the other side. A null here against
            // a value there is unequal. String fields compare ordinally and case-sensitively, so
            // "Fall Semester" and "fall semester" differ. For the nullable doubles, == is false
            // when both sides hold NaN, but the Equals fallback reaches double.Equals, which
            // treats NaN as equal to NaN, so two records with NaN in the same field still match.
            // 0.0 and -0.0 already match through ==. ProjectedGraduationDate compares DateTime
            // ticks only, so the same ticks with a different Kind still count as equal. The chain
            // of && stops at the first field that differs.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.TermDescriptor == input.TermDescriptor ||
                    (this.TermDescriptor != null &&
                    this.TermDescriptor.Equals(input.TermDescriptor))
                ) && 
                (
                    this.EducationOrganizationReference == input.EducationOrganizationReference ||
                    (this.EducationOrganizationReference != null &&
                    this.EducationOrganizationReference.Equals(input.EducationOrganizationReference))
                ) && 
                (
                    this.SchoolYearTypeReference == input.SchoolYearTypeReference ||
                    (this.SchoolYearTypeReference != null &&
                    this.SchoolYearTypeReference.Equals(input.SchoolYearTypeReference))
                ) && 
                (
                    this.StudentReference == input.StudentReference ||
                    (this.StudentReference != null &&
                    this.StudentReference.Equals(input.StudentReference))
                ) && 
                (
                    this.AcademicHonors == input.AcademicHonors ||
                    this.AcademicHonors != null &&
                    input.AcademicHonors != null &&
                    this.AcademicHonors.SequenceEqual(input.AcademicHonors)
                ) && 
                (
                    this.ClassRanking == input.ClassRanking ||
                    (this.ClassRanking != null &&
                    this.ClassRanking.Equals(input.ClassRanking))
                ) && 
                (
                    this.CumulativeAttemptedCreditConversion == input.CumulativeAttemptedCreditConversion ||
                    (this.CumulativeAttemptedCreditConversion != null &&
                    this.CumulativeAttemptedCreditConversion.Equals(input.CumulativeAttemptedCreditConversion))
                ) && 
                (
                    this.CumulativeAttemptedCredits == input.CumulativeAttemptedCredits ||
                    (this.CumulativeAttemptedCredits != null &&
                    this.CumulativeAttemptedCredits.Equals(input.CumulativeAttemptedCredits))
                ) && 
                (
                    this.CumulativeAttemptedCreditTypeDescriptor == input.CumulativeAttemptedCreditTypeDescriptor ||
                    (this.CumulativeAttemptedCreditTypeDescriptor != null &&
                    this.CumulativeAttemptedCreditTypeDescriptor.Equals(input.CumulativeAttemptedCreditTypeDescriptor))
                ) && 
                (
                    this.CumulativeEarnedCreditConversion == input.CumulativeEarnedCreditConversion ||
                    (this.CumulativeEarnedCreditConversion != null &&
                    this.CumulativeEarnedCreditConversion.Equals(input.CumulativeEarnedCreditConversion))
                ) && 
                (
                    this.CumulativeEarnedCredits == input.CumulativeEarnedCredits ||
                    (this.CumulativeEarnedCredits != null &&
                    this.CumulativeEarnedCredits.Equals(input.CumulativeEarnedCredits))
                ) && 
                (
                    this.CumulativeEarnedCreditTypeDescriptor == input.CumulativeEarnedCreditTypeDescriptor ||
                    (this.CumulativeEarnedCreditTypeDescriptor != null &&
                    this.CumulativeEarnedCreditTypeDescriptor.Equals(input.CumulativeEarnedCreditTypeDescriptor))
                ) && 
                (
                    this.CumulativeGradePointAverage == input.CumulativeGradePointAverage ||
                    (this.CumulativeGradePointAverage != null &&
                    this.CumulativeGradePointAverage.Equals(input.CumulativeGradePointAverage))
                ) && 
                (
                    this.CumulativeGradePointsEarned == input.CumulativeGradePointsEarned ||
                    (this.CumulativeGradePointsEarned != null &&
                    this.CumulativeGradePointsEarned.Equals(input.CumulativeGradePointsEarned))
                ) && 
                (
                    this.Diplomas == input.Diplomas ||
                    this.Diplomas != null &&
                    input.Diplomas != null &&
                    this.Diplomas.SequenceEqual(input.Diplomas)
                ) && 
                (
                    this.GradeValueQualifier == input.GradeValueQualifier ||
                    (this.GradeValueQualifier != null &&
                    this.GradeValueQualifier.Equals(input.GradeValueQualifier))
                ) && 
                (
                    this.ProjectedGraduationDate == input.ProjectedGraduationDate ||
                    (this.ProjectedGraduationDate != null &&
                    this.ProjectedGraduationDate.Equals(input.ProjectedGraduationDate))
                ) && 
                (
                    this.Recognitions == input.Recognitions ||
                    this.Recognitions != null &&
                    input.Recognitions != null &&
                    this.Recognitions.SequenceEqual(input.Recognitions)
                ) && 
                (
                    this.ReportCards == input.ReportCards ||
                    this.ReportCards != null &&
                    input.ReportCards != null &&
                    this.ReportCards.SequenceEqual(input.ReportCards)
                ) && 
                (
                    this.SessionAttemptedCreditConversion == input.SessionAttemptedCreditConversion ||
                    (this.SessionAttemptedCreditConversion != null &&
                    this.SessionAttemptedCreditConversion.Equals(input.SessionAttemptedCreditConversion))
                ) && 
                (
                    this.SessionAttemptedCredits == input.SessionAttemptedCredits ||
                    (this.SessionAttemptedCredits != null &&
                    this.SessionAttemptedCredits.Equals(input.SessionAttemptedCredits))
                ) && 
                (
                    this.SessionAttemptedCreditTypeDescriptor == input.SessionAttemptedCreditTypeDescriptor ||
                    (this.SessionAttemptedCreditTypeDescriptor != null &&
                    this.SessionAttemptedCreditTypeDescriptor.Equals(input.SessionAttemptedCreditTypeDescriptor))
                ) && 
                (
                    this.SessionEarnedCreditConversion == input.SessionEarnedCreditConversion ||
                    (this.SessionEarnedCreditConversion != null &&
                    this.SessionEarnedCreditConversion.Equals(input.SessionEarnedCreditConversion))
                ) && 
                (
                    this.SessionEarnedCredits == input.SessionEarnedCredits ||
                    (this.SessionEarnedCredits != null &&
                    this.SessionEarnedCredits.Equals(input.SessionEarnedCredits))
                ) && 
                (
                    this.SessionEarnedCreditTypeDescriptor == input.SessionEarnedCreditTypeDescriptor ||
                    (this.SessionEarnedCreditTypeDescriptor != null &&
                    this.SessionEarnedCreditTypeDescriptor.Equals(input.SessionEarnedCreditTypeDescriptor))
                ) && 
                (
                    this.SessionGradePointAverage == input.SessionGradePointAverage ||
                    (this.SessionGradePointAverage != null &&
                    this.SessionGradePointAverage.Equals(input.SessionGradePointAverage))
                ) && 
                (
                    this.SessionGradePointsEarned == input.SessionGradePointsEarned ||
                    (this.SessionGradePointsEarned != null &&
                    this.SessionGradePointsEarned.Equals(input.SessionGradePointsEarned))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around the int range rather than throw
            // OverflowException when the project is compiled with checked arithmetic. Wrapping is
            // certain here: the seed alone passes int.MaxValue by the fifth multiplication, since
            // 41 * 59^5 is about 29 billion.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Each non-null field is folded in as hash = hash * 59 +
                // fieldHash, and a null field is skipped without touching the running value. For
                // example, with only Id set and hashing to 7, the result is 41 * 59 + 7 = 2426.
                // With TermDescriptor also set and hashing to 3, it becomes 2426 * 59 + 3 =
                // 143137. The order of the if-steps is part of the result, so reordering them
                // changes every hash produced.
                int hashCode = 41;
                // The hash is built from settable properties, so a record used as a dictionary key
                // or kept in a HashSet must not have any of these fields changed while it is
                // stored. Otherwise it would sit under its old hash and stop being found.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.TermDescriptor != null)
                    hashCode = hashCode * 59 + this.TermDescriptor.GetHashCode();
                if (this.EducationOrganizationReference != null)
                    hashCode = hashCode * 59 + this.EducationOrganizationReference.GetHashCode();
                if (this.SchoolYearTypeReference != null)
                    hashCode = hashCode * 59 + this.SchoolYearTypeReference.GetHashCode();
                if (this.StudentReference != null)
                    hashCode = hashCode * 59 + this.StudentReference.GetHashCode();
                if (this.AcademicHonors != null)
                    foreach (var academicHonor in this.AcademicHonors)
                        hashCode = hashCode * 59 + (academicHonor == null ? 0 : academicHonor.GetHashCode());
                if (this.ClassRanking != null)
                    hashCode = hashCode * 59 + this.ClassRanking.GetHashCode();
                if (this.CumulativeAttemptedCreditConversion != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCreditConversion.GetHashCode();
                if (this.CumulativeAttemptedCredits != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCredits.GetHashCode();
                if (this.CumulativeAttemptedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCreditTypeDescriptor.GetHashCode();
                if (this.CumulativeEarnedCreditConversion != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCreditConversion.GetHashCode();
                if (this.CumulativeEarnedCredits != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCredits.GetHashCode();
                if (this.CumulativeEarnedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCreditTypeDescriptor.GetHashCode();
                if (this.CumulativeGradePointAverage != null)
                    hashCode = hashCode * 59 + this.CumulativeGradePointAverage.GetHashCode();
                if (this.CumulativeGradePointsEarned != null)
                    hashCode = hashCode * 59 + this.CumulativeGradePointsEarned.GetHashCode();
                if (this.Diplomas != null)
                    foreach (var diploma in this.Diplomas)
                        hashCode = hashCode * 59 + (diploma == null ? 0 : diploma.GetHashCode());
                if (this.GradeValueQualifier != null)
                    hashCode = hashCode * 59 + this.GradeValueQualifier.GetHashCode();
                if (this.ProjectedGraduationDate != null)
                    hashCode = hashCode * 59 + this.ProjectedGraduationDate.GetHashCode();
                if (this.Recognitions != null)
                    foreach (var recognition in this.Recognitions)
                        hashCode = hashCode * 59 + (recognition == null ? 0 : recognition.GetHashCode());
                if (this.ReportCards != null)
                    foreach (var reportCard in this.ReportCards)
                        hashCode = hashCode * 59 + (reportCard == null ? 0 : reportCard.GetHashCode());
                if (this.SessionAttemptedCreditConversion != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCreditConversion.GetHashCode();
                if (this.SessionAttemptedCredits != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCredits.GetHashCode();
                if (this.SessionAttemptedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCreditTypeDescriptor.GetHashCode();
                if (this.SessionEarnedCreditConversion != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCreditConversion.GetHashCode();
                if (this.SessionEarnedCredits != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCredits.GetHashCode();
                if (this.SessionEarnedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCreditTypeDescriptor.GetHashCode();
                if (this.SessionGradePointAverage != null)
                    hashCode = hashCode * 59 + this.SessionGradePointAverage.GetHashCode();
                if (this.SessionGradePointsEarned != null)
                    hashCode = hashCode * 59 + this.SessionGradePointsEarned.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // Records that are equal by Equals should hash alike. Any field added to or
                // removed from Equals needs the matching change here to keep the two in step.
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
            // TermDescriptor (string) maxLength
            if (this.TermDescriptor != null && this.TermDescriptor.Length > 306)
            {
                // This method is an iterator, so none of the checks run until the caller
                // enumerates the result. They read the property values as they are at that moment.
                // The test is Length > 306, so a descriptor of exactly 306 characters passes and
                // 307 is reported. A null descriptor is skipped here, because nullness of
                // TermDescriptor is checked only by the constructor.
                yield return new ValidationResult("Invalid value for TermDescriptor, length must be less than 306.", new [] { "TermDescriptor" });
            }

            // CumulativeAttemptedCreditTypeDescriptor (string) maxLength
            if (this.CumulativeAttemptedCreditTypeDescriptor != null && this.CumulativeAttemptedCreditTypeDescriptor.Length > 306)
            {
                // Each check is independent and does not stop the others. One record can therefore
                // yield several results, one per overlong field, in the order they appear here,
                // each naming only its own member.
                yield return new ValidationResult("Invalid value for CumulativeAttemptedCreditTypeDescriptor, length must be less than 306.", new [] { "CumulativeAttemptedCreditTypeDescriptor" });
            }

            // CumulativeEarnedCreditTypeDescriptor (string) maxLength
            if (this.CumulativeEarnedCreditTypeDescriptor != null && this.CumulativeEarnedCreditTypeDescriptor.Length > 306)
            {
                // Same 306 limit as the other descriptors, so 306 characters pass and 307 are
                // reported.
                yield return new ValidationResult("Invalid value for CumulativeEarnedCreditTypeDescriptor, length must be less than 306.", new [] { "CumulativeEarnedCreditTypeDescriptor" });
            }

            // GradeValueQualifier (string) maxLength
            if (this.GradeValueQualifier != null && this.GradeValueQualifier.Length > 80)
            {
                // GradeValueQualifier has its own limit of 80, so 80 characters pass and 81 are
                // reported. Length counts UTF-16 code units, and the commas separating several
                // qualifiers count toward the limit too.
                yield return new ValidationResult("Invalid value for GradeValueQualifier, length must be less than 80.", new [] { "GradeValueQualifier" });
            }

            // SessionAttemptedCreditTypeDescriptor (string) maxLength
            if (this.SessionAttemptedCreditTypeDescriptor != null && this.SessionAttemptedCreditTypeDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for SessionAttemptedCreditTypeDescriptor, length must be less than 306.", new [] { "SessionAttemptedCreditTypeDescriptor" });
            }

            // SessionEarnedCreditTypeDescriptor (string) maxLength
            if (this.SessionEarnedCreditTypeDescriptor != null && this.SessionEarnedCreditTypeDescriptor.Length > 306)
            {
                // The last check. A record that passes every check yields nothing before the final
                // statement below.
                yield return new ValidationResult("Invalid value for SessionEarnedCreditTypeDescriptor, length must be less than 306.", new [] { "SessionEarnedCreditTypeDescriptor" });
            }

            // Ends the sequence. When no field is too long, the caller gets an empty enumeration,
            // never null.
            yield break;
        }
    }

}
