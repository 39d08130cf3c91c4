/*
 * Writable record with the same two strings. overallSGP is kept as text, so it is never checked as
 * a number here.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentOverallSGP_Writable
    {
        public string overallSGP { get; set; }

        public string overallSGPLevelDescriptor { get; set; }

    }
}
