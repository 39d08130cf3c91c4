/*
 * Holds one staff reference in a settable property, with no other logic.
 */
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class InterventionStaff_Readable {
		public StaffReference staffReference { get; set; }
    }
}
