namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Gets or sets _links.
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Gets or sets rel.
        /// </summary>
        public string rel { get; set; }
        
        /// <summary>
        /// Gets or sets href.
        /// </summary>
        public string href { get; set; }
    }
}
