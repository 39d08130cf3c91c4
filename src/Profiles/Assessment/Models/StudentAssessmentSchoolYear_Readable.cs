/*
 * Read-side school year record with an optional numeric year and a name string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentSchoolYear_Readable
    {
		public Nullable<int> schoolYear { get; set; }

		public string schoolYearName { get; set; }
	}
}
