/*
 * Holds one grade level descriptor string, stored exactly as set with no conversion.
 */
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class InterventionStudyAppropriateGradeLevel_Readable {
		public string gradeLevelDescriptor { get; set; }
    }
}
