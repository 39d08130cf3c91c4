/*
 * Carries a single author string; the property stores whatever is assigned, null included, and
 * returns it unchanged.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamilyContentStandardAuthor
    {
        private string _author;
        public string author
        {
          get
          { 
            return 
              _author;
          }
          set
          { 
            _author = value;
          }
        }
    }

}
