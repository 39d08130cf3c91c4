/*
 * Pairs a title string with a Link value. Both properties just store and return what is assigned,
 * and neither is set until a caller assigns it.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamilyReference
    {
        private string _title;
        public string title
        {
          get
          { 
            return 
              _title;
          }
          set
          { 
            _title = value;
          }
        }
        private Link _link;
        public Link link
        {
          get
          { 
            return 
              _link;
          }
          set
          { 
            _link = value;
          }
        }
    }

}
