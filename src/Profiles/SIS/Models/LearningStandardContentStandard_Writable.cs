/*
 * Holds the writable fields of a content standard as plain get/set properties over private backing
 * fields. There are no checks, no defaults and no links between members, so whatever a caller
 * assigns is read back unchanged.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardContentStandard_Writable
    {
        private EducationOrganizationReference mandatingEducationOrganizationReference_;
        private string title_;
        private string version_;
        private string uri_;
        /// <summary>
        /// The dates and the year are Nullable, so an unset value stays null instead of becoming
        /// DateTime.MinValue or 0.
        /// </summary>
        private Nullable<DateTime> publicationDate_;
        private Nullable<Int32> publicationYear_;
        private string publicationStatusType_;
        private Nullable<DateTime> beginDate_;
        private Nullable<DateTime> endDate_;
        /// <summary>
        /// Starts as null, not as an empty list, so callers must create the list before adding
        /// authors.
        /// </summary>
        private List<LearningStandardContentStandardAuthor_Writable> authors_;

        public EducationOrganizationReference mandatingEducationOrganizationReference { get => mandatingEducationOrganizationReference_; set => mandatingEducationOrganizationReference_ = value; }
        public string title { get => title_; set => title_ = value; }
        public string version { get => version_; set => version_ = value; }
        public string uri { get => uri_; set => uri_ = value; }
        public Nullable<DateTime> publicationDate { get => publicationDate_; set => publicationDate_ = value; }
        public Nullable<Int32> publicationYear { get => publicationYear_; set => publicationYear_ = value; }
        public string publicationStatusType { get => publicationStatusType_; set => publicationStatusType_ = value; }
        public Nullable<DateTime> beginDate { get => beginDate_; set => beginDate_ = value; }
        public Nullable<DateTime> endDate { get => endDate_; set => endDate_ = value; }
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this property.
        /// </summary>
        public List<LearningStandardContentStandardAuthor_Writable> authors { get => authors_; set => authors_ = value; }
    }
}
