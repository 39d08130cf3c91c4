/*
 * Pairs a CourseReference with a LearningContentResourceReference and a status descriptor string,
 * as plain settable properties with no logic.
 */
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class LearningContentResourceCourseAssociation_Readable {

		public string id { get; set; }

		public CourseReference courseReference { get; set; }

		public LearningContentResourceReference learningContentResourceReference { get; set; }

		public string statusDescriptor { get; set; }

		public string _etag { get; set; }
	}
}
