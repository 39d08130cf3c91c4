/*
 * Read-side outcome record that pairs a level descriptor with a flag. The nullable bool lets the
 * flag be true, false or simply absent.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentActionAssessmentOutcome_Readable
    {
		public string actionAssessmentOutcomeLevelDescriptor { get; set; }

		public Nullable<bool> newActionAssessmentOutcome { get; set; }
	}
}
