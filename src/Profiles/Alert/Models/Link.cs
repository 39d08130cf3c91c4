namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    /// <summary>
    /// Link carried by a reference: its relation and the address of the referenced resource.
    /// </summary>
    public class Link
    {
        private string _rel;
        public string rel { get { return this._rel; } set { this._rel = value; } }

        private string _href;
        public string href { get { return this._href; } set { this._href = value; } }
    }
}
