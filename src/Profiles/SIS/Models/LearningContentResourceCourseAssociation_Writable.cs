/*
 * Has the same members and types as the _Readable association class, and its unset references stay
 * null.
 */
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class LearningContentResourceCourseAssociation_Writable {

		public string id { get; set; }

		public CourseReference courseReference { get; set; }

		public LearningContentResourceReference learningContentResourceReference { get; set; }

		public string statusDescriptor { get; set; }

		public string _etag { get; set; }
	}
}
