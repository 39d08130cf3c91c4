using System.ComponentModel.DataAnnotations;
using Renteno.Ods.Sdk.Abstractions.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentAccommodation_Writable
    {
        /// <summary>
        /// Write shape that mirrors the readable accommodation; change both together.
        /// </summary>
        public string accommodationDescriptor { get; set; }

    }
}
