/*
 * Read-side record that pairs a performance level descriptor with a met flag that can be left
 * unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentPerformanceLevel_Readable
    {
		public string performanceLevelDescriptor { get; set; }

		public Nullable<bool> performanceLevelMet { get; set; }
	}
}
