/*
 * Writable essay record that nests the writable score result and rubric types, so the whole essay
 * is built from writable parts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssay_Writable
    {
        public string essayCategoryDescriptor { get; set; }

        public Nullable<DateTime> createdDate { get; set; }

        public Nullable<DateTime> modifiedDate { get; set; }

        public StudentAssessmentEssayScoreResult_Writable scoreResult { get; set; }

        /// <summary>
        /// No list is created here, so a caller must assign one before adding rubric entries.
        /// </summary>
        public List<StudentAssessmentEssayRubric_Writable> rubrics { get; set; }

    }
}
