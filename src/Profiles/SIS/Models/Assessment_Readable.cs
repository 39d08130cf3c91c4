using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The full assessment record as read. The lists are not created here, so each one is null
    /// until it is set or filled. Check for null before enumerating.
    /// </summary>
    public class Assessment_Readable
    {
        /// <summary>
        /// The record id given by the service. Null on a record that was built locally.
        /// </summary>
        private string _id;

        /// <summary>
        /// Null when the assessment belongs to no family.
        /// </summary>
        private AssessmentFamilyReference _assessmentFamilyReference;

        /// <summary>
        /// The title, grade level, subject and version match the fields of AssessmentReference.
        /// Keep them the same so that a reference can be built from this record.
        /// </summary>
        private string _title;

        private string _assessedGradeLevelDescriptor;

        private string _academicSubjectDescriptor;

        /// <summary>
        /// Nullable. Null means no version is set, which is not version 0.
        /// </summary>
        private int? _version;

        private string _categoryDescriptor;

        /// <summary>
        /// Both grade levels are descriptor strings, so nothing here checks that this one is at or
        /// below assessedGradeLevelDescriptor.
        /// </summary>
        private string _lowestAssessedGradeLevelDescriptor;

        private string _form;

        /// <summary>
        /// Null means no revision date.
        /// </summary>
        private DateTime? _revisionDate;

        /// <summary>
        /// This is an int, while the score bounds in scores and performanceLevels are strings.
        /// Nothing links them or checks one against the other.
        /// </summary>
        private int? _maxRawScore;

        private string _nomenclature;

        /// <summary>
        /// Holds the period code as a string. It is not an AssessmentPeriodDescriptor_Readable
        /// object.
        /// </summary>
        private string _periodDescriptor;

        /// <summary>
        /// The @ is needed because namespace is a keyword.
        /// </summary>
        private string _namespace;

        private string _performanceTaskForm;

        /// <summary>
        /// A single object, not a list. Null means no standard is set.
        /// </summary>
        private AssessmentContentStandard_Readable _contentStandard;

        /// <summary>
        /// Each list below is null until it is set or filled, so a missing list and an empty one
        /// can look different. Treat both as having no entries.
        /// </summary>
        private List<AssessmentEssay_Readable> _essays;

        private List<AssessmentIdentificationCode_Readable> _identificationCodes;

        private List<AssessmentLanguage_Readable> _languages;

        /// <summary>
        /// Nothing here stops two bands from overlapping or leaving gaps, and nothing checks their
        /// order.
        /// </summary>
        private List<AssessmentPerformanceLevel_Readable> _performanceLevels;

        private List<AssessmentProgram_Readable> _programs;

        /// <summary>
        /// The list may hold two entries with the same reporting method. Nothing here removes
        /// duplicates.
        /// </summary>
        private List<AssessmentScore_Readable> _scores;

        private List<AssessmentSection_Readable> _sections;

        /// <summary>
        /// Two underscores, because the public property is named _etag.
        /// </summary>
        private string __etag;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        public AssessmentFamilyReference assessmentFamilyReference
        {
            get => _assessmentFamilyReference;
            set => _assessmentFamilyReference = value;
        }

        /// <summary>
        ///     The name of the assessment.
        /// </summary>
        public string title
        {
            get => _title;
            set => _title = value;
        }

        /// <summary>
        ///     The highest grade level tested on this assessment.
        /// </summary>
        public string assessedGradeLevelDescriptor
        {
            get => _assessedGradeLevelDescriptor;
            set => _assessedGradeLevelDescriptor = value;
        }

        /// <summary>
        ///     The subject area of the assessment.
        /// </summary>
        public string academicSubjectDescriptor
        {
            get => _academicSubjectDescriptor;
            set => _academicSubjectDescriptor = value;
        }

        /// <summary>
        ///     Indicates incremental versions of the assessment.
        /// </summary>
        public int? version
        {
            get => _version;
            set => _version = value;
        }

        /// <summary>
        ///     Depending on the natural structure of an assessment family, an assessment may have an associated
        ///     AssessmentCategoryDescriptor.
        /// </summary>
        public string categoryDescriptor
        {
            get => _categoryDescriptor;
            set => _categoryDescriptor = value;
        }

        /// <summary>
        ///     The lowest grade for which this assessment is applicable.
        /// </summary>
        public string lowestAssessedGradeLevelDescriptor
        {
            get => _lowestAssessedGradeLevelDescriptor;
            set => _lowestAssessedGradeLevelDescriptor = value;
        }

        /// <summary>
        ///     Identifies the particular form of the test. Forms which are identical except that the rightness or wrongness of
        ///     certain answer choices have been reversed (i.e., an experimental version used to test content validity) would be
        ///     different assessment forms.
        /// </summary>
        public string form
        {
            get => _form;
            set => _form = value;
        }

        /// <summary>
        ///     The revision date for the assessment.
        /// </summary>
        public DateTime? revisionDate
        {
            get => _revisionDate;
            set => _revisionDate = value;
        }

        /// <summary>
        ///     The maximum obtainable raw score for the assessment.
        /// </summary>
        public int? maxRawScore
        {
            get => _maxRawScore;
            set => _maxRawScore = value;
        }

        /// <summary>
        ///     A commonly used or familiar name for an assessment.
        /// </summary>
        public string nomenclature
        {
            get => _nomenclature;
            set => _nomenclature = value;
        }

        /// <summary>
        ///     Indicates the time intervals during which assessment cycles may be administered to students.
        /// </summary>
        public string periodDescriptor
        {
            get => _periodDescriptor;
            set => _periodDescriptor = value;
        }

        /// <summary>
        ///     The namespace of the assessment.
        /// </summary>
        public string @namespace
        {
            get => _namespace;
            set => _namespace = value;
        }

        /// <summary>
        ///     Identifies the performance task version or form of the test. Performance Task forms which are identical except that
        ///     the response format for the tasks may have changed (i.e., Chemistry Performance Task version 8 and Chemistry
        ///     Performance Task version 9 in which version 8 was completed manually while version 9 was computer adaptive) would
        ///     be different assessment forms.
        /// </summary>
        public string performanceTaskForm
        {
            get => _performanceTaskForm;
            set => _performanceTaskForm = value;
        }

        /// <summary>
        ///     Identifies the standard to which the results from this assessment are aligned. A score for an assessment is aligned
        ///     to multiple standards, a content standard(s), a common standard, or a subject area.
        /// </summary>
        public AssessmentContentStandard_Readable contentStandard
        {
            get => _contentStandard;
            set => _contentStandard = value;
        }

        /// <summary>
        ///     The essay or writing style for the assessment.
        /// </summary>
        public List<AssessmentEssay_Readable> essays
        {
            get => _essays;
            set => _essays = value;
        }

        /// <summary>
        ///     Identifying codes associated with the assessment.
        /// </summary>
        public List<AssessmentIdentificationCode_Readable> identificationCodes
        {
            get => _identificationCodes;
            set => _identificationCodes = value;
        }

        /// <summary>
        ///     The languages translated into on this assessment
        /// </summary>
        public List<AssessmentLanguage_Readable> languages
        {
            get => _languages;
            set => _languages = value;
        }

        /// <summary>
        ///     The term that describes a band within a continuum of scores that defines and interprets a level of achievement.
        /// </summary>
        public List<AssessmentPerformanceLevel_Readable> performanceLevels
        {
            get => _performanceLevels;
            set => _performanceLevels = value;
        }

        /// <summary>
        ///     The program type for this assessment.
        /// </summary>
        public List<AssessmentProgram_Readable> programs
        {
            get => _programs;
            set => _programs = value;
        }

        /// <summary>
        ///     An individual score result for the assessment.
        /// </summary>
        public List<AssessmentScore_Readable> scores
        {
            get => _scores;
            set => _scores = value;
        }

        /// <summary>
        ///     The sections associated with the assessment.
        /// </summary>
        public List<AssessmentSection_Readable> sections
        {
            get => _sections;
            set => _sections = value;
        }

        /// <summary>
        /// The version tag of this record as it was read. Keep it if the record is written back.
        /// </summary>
        public string _etag
        {
            get => __etag;
            set => __etag = value;
        }
    }
}
