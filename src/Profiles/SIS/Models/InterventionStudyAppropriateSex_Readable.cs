using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>Describes a person's biological sex</summary>
	public class InterventionStudyAppropriateSex_Readable {
		/// <summary>Describes a person's biological sex</summary>
		public string sexType { get; set; }
    }
}
