/*
 * Holds a resource title and a Link object as plain properties.
 */
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class LearningContentResourceReference {

		public string title { get; set; }

		public Link link { get; set; }
	}
}
