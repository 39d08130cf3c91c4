/*
 * Wraps a single grade level descriptor string for a school, stored and returned through one
 * unchecked property.
 */
namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class SchoolGradeLevel_Readable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor
        {
            get
            {
                return _gradeLevelDescriptor;
            }

            set
            {
                _gradeLevelDescriptor = value;
            }
        }
    }
}
