/*
 * Writable performance level record. A null met flag means unknown, which is different from false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentPerformanceLevel_Writable
    {
        public string performanceLevelDescriptor { get; set; }

        public Nullable<bool> performanceLevelMet { get; set; }

    }
}
