namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Link carried by a reference: its relation and the address of the referenced resource.
    /// </summary>
    public class Link
    {
        public string rel { get; set; }
        public string href { get; set; }
    }
}
