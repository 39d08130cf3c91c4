using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// An assessment family as sent on a create or an update.
    /// </summary>
    public class AssessmentFamily_Writable
    {
        /// <summary>
        /// Resource id; a create or update fills it from the Location header.
        /// </summary>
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
        public List<AssessmentFamilyAssessmentPeriod_Writable> assessmentPeriods { get; set; }
        public List<AssessmentFamilyIdentificationCode_Writable> identificationCodes { get; set; }
        public List<AssessmentFamilyLanguage_Writable> languages { get; set; }
    }
}
