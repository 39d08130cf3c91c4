/*
 * Writable counterpart with the same single descriptor string, null until a caller sets it.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentAccommodation_Writable
    {
        public string accommodationDescriptor { get; set; }

    }
}
