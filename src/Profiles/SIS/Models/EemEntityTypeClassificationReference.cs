namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Holds only the classification id and its link, and either may be null.
	/// </summary>
	public class EemEntityTypeClassificationReference
	{
        /// <summary>
        /// A system-generated unique alphanumeric identifier of EemEntityTypeClassification items.
        /// </summary>
        public int? eemEntityTypeClassificationId { get; set; }
        public Link link { get; set; }
	}
}
