namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// Link carried by a reference: its relation and the address of the referenced resource.
    /// </summary>
    public class Link
    {
        private string _rel;

        public string rel
        {
            get => _rel;
            set => _rel = value;
        }

        private string _href;

        public string href
        {
            get => _href;
            set => _href = value;
        }
    }
}
