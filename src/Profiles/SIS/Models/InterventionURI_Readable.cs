namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// This is just the "readable" model
	/// </summary>
	public class InterventionURI_Readable
	{
		/// <summary>
		/// One entry of the uris list on Intervention_Readable; may hold null.
		/// </summary>
		public string uri { get; set; }
	}
}
