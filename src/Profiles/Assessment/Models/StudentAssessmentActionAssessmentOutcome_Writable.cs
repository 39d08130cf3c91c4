/*
 * Writable outcome record with the same two members. A null flag means no value was given, which
 * is different from false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentActionAssessmentOutcome_Writable
    {
        public string actionAssessmentOutcomeLevelDescriptor { get; set; }

        public Nullable<bool> newActionAssessmentOutcome { get; set; }

    }
}
