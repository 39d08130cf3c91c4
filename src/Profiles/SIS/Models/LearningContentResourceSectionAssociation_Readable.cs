/*
 * Pairs a LearningContentResourceReference with a SectionReference and a status descriptor string,
 * as plain settable properties that stay null until assigned.
 */
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class LearningContentResourceSectionAssociation_Readable {

		public string id { get; set; }

		public LearningContentResourceReference learningContentResourceReference { get; set; }

		public SectionReference sectionReference { get; set; }

		public string statusDescriptor { get; set; }

		public string _etag { get; set; }
	}
}
