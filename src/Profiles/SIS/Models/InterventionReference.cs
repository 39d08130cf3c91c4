using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	/// <summary>
	/// Points to one intervention through identificationCode plus educationOrganizationId. An unset
	/// id stays null, never 0.
	/// </summary>
	public class InterventionReference {
		/// <summary>A unique alphanumeric code assigned to an intervention.</summary>
		public string identificationCode { get; set; }
		/// <summary>Uniquely identifies the education organization that defines and implements this intervention.</summary>
		public int? educationOrganizationId { get; set; }
		/// <summary>HATEOS link</summary>
		public Link link { get; set; }
    }
}
