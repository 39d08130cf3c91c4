/*
 * Holds one URI as a plain string rather than a parsed Uri.
 */
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class InterventionStudyURI_Readable {
		public string uri { get; set; }
    }
}
