/*
 * Read-side record with two strings, both of them optional, holding overallSGP and its level
 * descriptor.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentOverallSGP_Readable
    {
		public string overallSGP { get; set; }

		public string overallSGPLevelDescriptor { get; set; }
	}
}
