/*
 * Has the same shape as the readable objective assessment, except that its two lists hold the
 * writable performance level and score result types, so this class nests only writable parts.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessment_Writable
    {
        public ObjectiveAssessmentReference objectiveAssessmentReference { get; set; }
        public string performanceIndicatorDescriptor { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? modifiedDate { get; set; }
        /// <summary>
        /// Both lists start null because neither has an initializer.
        /// </summary>
        public List<StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Writable> performanceLevels { get; set; }
        public List<StudentAssessmentStudentObjectiveAssessmentScoreResult_Writable> scoreResults { get; set; }
    }
}
