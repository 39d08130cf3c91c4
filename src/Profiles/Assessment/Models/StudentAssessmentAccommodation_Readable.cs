/*
 * Read-side holder for one student assessment accommodation descriptor string.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentAccommodation_Readable
    {
		public string accommodationDescriptor { get; set; }
	}
}
