/*
 * Holds one category string for a school; type stores and returns its private field with no
 * checks.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class EducationOrganizationCategory_School_Readable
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
