/*
 * Holds one language descriptor string; null or an empty string is stored as given, with no
 * validation.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamilyLanguage
    {
        private string _languageDescriptor;
        public string languageDescriptor
        {
          get
          { 
            return 
              _languageDescriptor;
          }
          set
          { 
            _languageDescriptor = value;
          }
        }
    }

}
