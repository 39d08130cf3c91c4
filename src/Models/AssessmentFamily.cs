/*
 * Describes one assessment family with auto-properties only: scalar fields, one nested family
 * reference and three lists, none given a starting value.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamily
    {
        public string id { get; set; }
        public string title { get; set; }
        public string assessmentCategoryDescriptor { get; set; }
        public string academicSubjectDescriptor { get; set; }
        public string assessedGradeLevelDescriptor { get; set; }
        public string lowestAssessedGradeLevelDescriptor { get; set; }
        public int? version { get; set; }
        public DateTime? revisionDate { get; set; }
        public string nomenclature { get; set; }
        /// <summary>
        /// Holds a whole AssessmentFamilyReference object rather than an id.
        /// </summary>
        public AssessmentFamilyReference parentAssessmentFamilyReference { get; set; }
        public string @namespace { get; set; }
        /// <summary>
        /// Each list stays null until assigned, so readers must check for null as well as for
        /// empty.
        /// </summary>
        public List<AssessmentFamilyAssessmentPeriod> assessmentPeriods { get; set; }
        public List<AssessmentFamilyIdentificationCode> identificationCodes { get; set; }
        public List<AssessmentFamilyLanguage> languages { get; set; }
        public string _etag { get; set; }
    }
}
