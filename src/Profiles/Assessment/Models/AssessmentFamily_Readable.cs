using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// An assessment family as read, keyed by its title; the parent family is held as a reference.
    /// </summary>
    public class AssessmentFamily_Readable
    {
        public string id { get; set; }
        /// <summary>
        /// The key of an assessment family.
        /// </summary>
        public string title { get; set; }
        public string assessmentCategoryDescriptor { get; set; }
        public string academicSubjectDescriptor { get; set; }
        public string assessedGradeLevelDescriptor { get; set; }
        public string lowestAssessedGradeLevelDescriptor { get; set; }
        public AssessmentFamilyReference parentAssessmentFamilyReference { get; set; }
        public Nullable<int> version { get; set; }
        public Nullable<DateTime> revisionDate { get; set; }
        public string nomenclature { get; set; }
        public string @namespace { get; set; }
        public List<AssessmentFamilyAssessmentPeriod_Readable> assessmentPeriods { get; set; }
        public List<AssessmentFamilyIdentificationCode_Readable> identificationCodes { get; set; }
        public List<AssessmentFamilyLanguage_Readable> languages { get; set; }
        public string _etag { get; set; }
    }
}
