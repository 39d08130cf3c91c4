/*
 * Read-side performance level record for an objective assessment, holding a descriptor and a met
 * flag that can be unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentStudentObjectiveAssessmentPerformanceLevel_Readable
    {
		public string performanceLevelDescriptor { get; set; }

		public Nullable<bool> performanceLevelMet { get; set; }
	}
}
