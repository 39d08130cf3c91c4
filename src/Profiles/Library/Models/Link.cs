namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    /// <summary>
    /// Link carried by a reference: its relation and the address of the referenced resource.
    /// </summary>
    public class Link
    {
        private string _rel;
        private string _href;
        public string rel
        {
            get
            {
                return _rel;
            }

            set
            {
                _rel = value;
            }
        }
        public string href
        {
            get
            {
                return _href;
            }

            set
            {
                _href = value;
            }
        }
    }
}
