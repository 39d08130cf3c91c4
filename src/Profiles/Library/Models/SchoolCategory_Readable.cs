/*
 * Holds one school category string; type reads and writes a private field with no validation.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class SchoolCategory_Readable
    {
        private string _type;
        public string type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
            }
        }
    }
}
