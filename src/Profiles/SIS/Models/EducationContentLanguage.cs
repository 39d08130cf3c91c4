/*
 * Wraps one language descriptor string in Readable and Writable classes of identical shape; the
 * value is stored and returned exactly as set, and null stays null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentLanguage_Readable
    {
        private string _languageDescriptor;
        public string languageDescriptor
        {
            set => _languageDescriptor = value;
            get => _languageDescriptor;
        }
    }
    public class EducationContentLanguage_Writable
    {
        private string _languageDescriptor;
        public string languageDescriptor
        {
            set => _languageDescriptor = value;
            get => _languageDescriptor;
        }
    }
}
