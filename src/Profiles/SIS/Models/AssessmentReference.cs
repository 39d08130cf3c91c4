namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Points to an assessment by title, grade level, subject and version rather than by id. The
    /// same four fields appear on the assessment itself.
    /// </summary>
    public class AssessmentReference
    {
        private string _title;

        private string _assessedGradeLevelDescriptor;

        private string _academicSubjectDescriptor;

        /// <summary>
        /// Null means no version was given. It is not version 0.
        /// </summary>
        private int? _version;

        /// <summary>
        /// Set on records that are read. When building a reference, it can be left null.
        /// </summary>
        private Link _link;

        /// <summary>
        ///     The name of the assessment.
        /// </summary>
        public string title
        {
            get => _title;
            set => _title = value;
        }

        /// <summary>
        ///     The highest grade level tested for this assessment.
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

        public Link link
        {
            get => _link;
            set => _link = value;
        }
    }
}
