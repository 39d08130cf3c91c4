/*
 * Holds one essay result within a student assessment: a category descriptor, optional created and
 * modified times, one score result and a list of rubric scores.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class StudentAssessmentEssay
    {
        public string essayCategoryDescriptor { get; set; }

        public DateTime? createdDate { get; set; }

        public DateTime? modifiedDate { get; set; }

        public StudentAssessmentEssayScoreResult scoreResult { get; set; }

        public List<StudentAssessmentEssayRubric> rubrics { get; set; }


    }
}
