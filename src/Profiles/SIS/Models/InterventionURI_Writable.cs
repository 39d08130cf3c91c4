namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// This is just the "writable" model
	/// </summary>
	public class InterventionURI_Writable
	{
		/// <summary>
		/// Writable counterpart of InterventionURI_Readable, with the same single uri property.
		/// </summary>
		public string uri { get; set; }
	}
}
