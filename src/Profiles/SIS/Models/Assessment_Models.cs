/*
 * Plain data classes describe an assessment's content standard, its essays with their rubrics, and
 * an assessment family's periods, authors, identification codes and languages, plus a reference to
 * a family. Most shapes come as a Readable and a Writable pair with the same fields. Within each
 * pair the only difference is that nested lists hold the matching Readable or Writable element
 * type, so one form's list cannot be assigned to the other. Every property is a bare get and set
 * over a private backing field, with no validation, no defaults and no shared state. Callers fill
 * and read these objects directly, and nothing enforces an order of calls or any relation between
 * fields.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Describes one content standard. No field is initialized, so a new instance has every
    /// reference and nullable value set to null, authors included, and a reader must check authors
    /// for null before iterating it.
    /// </summary>
    public class AssessmentContentStandard_Readable
    {
        private EducationOrganizationReference _mandatingEducationOrganizationReference;
        private string _title;
        private string _version;
        private string _uri;
        /// <summary>
        /// Nullable, so an unset date stays null rather than DateTime.MinValue, which a plain
        /// DateTime field would default to.
        /// </summary>
        private System.Nullable<System.DateTime> _publicationDate;
        /// <summary>
        /// Kept apart from publicationDate with nothing tying them together, so a year of 2020 can
        /// sit beside a date that falls in another year.
        /// </summary>
        private System.Nullable<int> _publicationYear;
        private string _publicationStatusType;
        /// <summary>
        /// No check keeps beginDate at or before endDate, and either one may be null on its own.
        /// </summary>
        private System.Nullable<System.DateTime> _beginDate;
        private System.Nullable<System.DateTime> _endDate;
        /// <summary>
        /// The setter stores the list reference as given, so a caller who keeps the list it passed
        /// in can still add or remove this object's authors afterwards.
        /// </summary>
        private System.Collections.Generic.List<AssessmentContentStandardAuthor_Readable> _authors;
        public EducationOrganizationReference mandatingEducationOrganizationReference { get => _mandatingEducationOrganizationReference; set => _mandatingEducationOrganizationReference = value; }
        public string title { get => _title; set => _title = value; }
        public string version { get => _version; set => _version = value; }
        public string uri { get => _uri; set => _uri = value; }
        public System.Nullable<System.DateTime> publicationDate { get => _publicationDate; set => _publicationDate = value; }
        public System.Nullable<int> publicationYear { get => _publicationYear; set => _publicationYear = value; }
        public string publicationStatusType { get => _publicationStatusType; set => _publicationStatusType = value; }
        public System.Nullable<System.DateTime> beginDate { get => _beginDate; set => _beginDate = value; }
        public System.Nullable<System.DateTime> endDate { get => _endDate; set => _endDate = value; }
        public System.Collections.Generic.List<AssessmentContentStandardAuthor_Readable> authors { get => _authors; set => _authors = value; }
    }


    /// <summary>
    /// Same fields as the Readable class above, but authors holds
    /// AssessmentContentStandardAuthor_Writable items, so a Readable author list must be converted
    /// item by item before it can be assigned here.
    /// </summary>
    public class AssessmentContentStandard_Writable
    {
        private EducationOrganizationReference _mandatingEducationOrganizationReference;
        private string _title;
        private string _version;
        private string _uri;
        private System.Nullable<System.DateTime> _publicationDate;
        private System.Nullable<int> _publicationYear;
        private string _publicationStatusType;
        private System.Nullable<System.DateTime> _beginDate;
        private System.Nullable<System.DateTime> _endDate;
        private System.Collections.Generic.List<AssessmentContentStandardAuthor_Writable> _authors;
        public EducationOrganizationReference mandatingEducationOrganizationReference { get => _mandatingEducationOrganizationReference; set => _mandatingEducationOrganizationReference = value; }
        public string title { get => _title; set => _title = value; }
        public string version { get => _version; set => _version = value; }
        public string uri { get => _uri; set => _uri = value; }
        public System.Nullable<System.DateTime> publicationDate { get => _publicationDate; set => _publicationDate = value; }
        public System.Nullable<int> publicationYear { get => _publicationYear; set => _publicationYear = value; }
        public string publicationStatusType { get => _publicationStatusType; set => _publicationStatusType = value; }
        public System.Nullable<System.DateTime> beginDate { get => _beginDate; set => _beginDate = value; }
        public System.Nullable<System.DateTime> endDate { get => _endDate; set => _endDate = value; }
        public System.Collections.Generic.List<AssessmentContentStandardAuthor_Writable> authors { get => _authors; set => _authors = value; }
    }


    /// <summary>
    /// One rubric category with its possible score. possibleScore is a string, so any numeric
    /// meaning is up to the caller; compared as text, "10" sorts before "9".
    /// </summary>
    public class AssessmentEssayRubric_Readable
    {
        private string _rubricCategoryDescriptor;
        private string _possibleScore;
        public string rubricCategoryDescriptor { get => _rubricCategoryDescriptor; set => _rubricCategoryDescriptor = value; }
        public string possibleScore { get => _possibleScore; set => _possibleScore = value; }
    }


    /// <summary>
    /// Field for field the same as the Readable rubric; the two types share no base, so copying
    /// between them means setting each property by hand.
    /// </summary>
    public class AssessmentEssayRubric_Writable
    {
        private string _rubricCategoryDescriptor;
        private string _possibleScore;
        public string rubricCategoryDescriptor { get => _rubricCategoryDescriptor; set => _rubricCategoryDescriptor = value; }
        public string possibleScore { get => _possibleScore; set => _possibleScore = value; }
    }


    /// <summary>
    /// An essay category with its possible score and its rubrics. The essay score and the rubric
    /// scores are separate strings, and nothing checks that the rubric scores add up to the essay
    /// score.
    /// </summary>
    public class AssessmentEssay_Readable
    {
        private string _essayCategoryDescriptor;
        private string _possibleScore;
        /// <summary>
        /// Starts null and is never created here, so an essay with no rubrics may carry either null
        /// or an empty list.
        /// </summary>
        private System.Collections.Generic.List<AssessmentEssayRubric_Readable> _rubrics;
        public string essayCategoryDescriptor { get => _essayCategoryDescriptor; set => _essayCategoryDescriptor = value; }
        public string possibleScore { get => _possibleScore; set => _possibleScore = value; }
        public System.Collections.Generic.List<AssessmentEssayRubric_Readable> rubrics { get => _rubrics; set => _rubrics = value; }
    }


    public class AssessmentEssay_Writable
    {
        private string _essayCategoryDescriptor;
        private string _possibleScore;
        private System.Collections.Generic.List<AssessmentEssayRubric_Writable> _rubrics;
        public string essayCategoryDescriptor { get => _essayCategoryDescriptor; set => _essayCategoryDescriptor = value; }
        public string possibleScore { get => _possibleScore; set => _possibleScore = value; }
        public System.Collections.Generic.List<AssessmentEssayRubric_Writable> rubrics { get => _rubrics; set => _rubrics = value; }
    }


    /// <summary>
    /// Holds only a period descriptor string; nothing here checks the string's format or content.
    /// </summary>
    public class AssessmentFamilyAssessmentPeriod_Readable
    {
        private string _assessmentPeriodDescriptor;
        public string assessmentPeriodDescriptor { get => _assessmentPeriodDescriptor; set => _assessmentPeriodDescriptor = value; }
    }


    public class AssessmentFamilyAssessmentPeriod_Writable
    {
        private string _assessmentPeriodDescriptor;
        public string assessmentPeriodDescriptor { get => _assessmentPeriodDescriptor; set => _assessmentPeriodDescriptor = value; }
    }


    /// <summary>
    /// Wraps a single author string, so the family's author list is a list of these objects rather
    /// than a list of strings.
    /// </summary>
    public class AssessmentFamilyContentStandardAuthor_Readable
    {
        private string _author;
        public string author { get => _author; set => _author = value; }
    }


    public class AssessmentFamilyContentStandardAuthor_Writable
    {
        private string _author;
        public string author { get => _author; set => _author = value; }
    }


    /// <summary>
    /// Three independent strings with none required or checked, so a code may be set without the
    /// descriptor of the system that issued it.
    /// </summary>
    public class AssessmentFamilyIdentificationCode_Readable
    {
        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }
    }


    public class AssessmentFamilyIdentificationCode_Writable
    {
        private string _assessmentIdentificationSystemDescriptor;
        private string _identificationCode;
        private string _assigningOrganizationIdentificationCode;
        public string assessmentIdentificationSystemDescriptor { get => _assessmentIdentificationSystemDescriptor; set => _assessmentIdentificationSystemDescriptor = value; }
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }
    }


    /// <summary>
    /// Holds only a language descriptor string, with no check that it names a known language.
    /// </summary>
    public class AssessmentFamilyLanguage_Readable
    {
        private string _languageDescriptor;
        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }
    }


    public class AssessmentFamilyLanguage_Writable
    {
        private string _languageDescriptor;
        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }
    }


    /// <summary>
    /// Comes in a single form, not as a Readable and Writable pair, and pairs a title with a link
    /// object; both start null.
    /// </summary>
    public class AssessmentFamilyReference
    {
        private string _title;
        private Link _link;
        public string title { get => _title; set => _title = value; }
        public Link link { get => _link; set => _link = value; }
    }
}
