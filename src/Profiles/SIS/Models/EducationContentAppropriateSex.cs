/*
 * Holds one sexType string in matching Readable and Writable classes, each a bare get/set pair
 * that stores whatever it is given, null included.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentAppropriateSex_Readable
    {
        private string _sexType;
        public string sexType
        {
            set => _sexType = value;
            get => _sexType;
        }
    }
    public class EducationContentAppropriateSex_Writable
    {
        private string _sexType;
        public string sexType
        {
            set => _sexType = value;
            get => _sexType;
        }
    }
}
