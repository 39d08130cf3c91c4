/*
 * Writable school year record. The number and the name are set on their own, so they can disagree.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentSchoolYear_Writable
    {
        public Nullable<int> schoolYear { get; set; }

        public string schoolYearName { get; set; }

    }
}
