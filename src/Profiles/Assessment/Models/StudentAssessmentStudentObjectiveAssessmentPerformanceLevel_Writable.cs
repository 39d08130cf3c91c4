/*
 * Writable counterpart with the same descriptor and flag. A null flag means unknown, which is
 * different from false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Writable
    {
        public string performanceLevelDescriptor { get; set; }

        public Nullable<bool> performanceLevelMet { get; set; }

    }
}
