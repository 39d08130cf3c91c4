/*
 * Carries one objective assessment result as settable properties with no logic: a reference, a
 * descriptor string, two optional timestamps, and two lists of nested readable models.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessment_Readable
    {
        public ObjectiveAssessmentReference objectiveAssessmentReference { get; set; }
        public string performanceIndicatorDescriptor { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? modifiedDate { get; set; }
        /// <summary>
        /// Neither list has an initializer, so each stays null until assigned; create the list
        /// before adding items.
        /// </summary>
        public List<StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Readable> performanceLevels { get; set; }
        public List<StudentAssessmentStudentObjectiveAssessmentScoreResult_Readable> scoreResults { get; set; }
    }
}
