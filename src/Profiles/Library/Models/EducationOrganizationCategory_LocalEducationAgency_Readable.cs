/*
 * Holds one category string for a local education agency; type reads and writes a private field
 * with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class EducationOrganizationCategory_LocalEducationAgency_Readable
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
