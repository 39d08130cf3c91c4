/*
 * Pairs an assessment family title with a Link object; both properties are null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyReference
    {
        public string title {get;set;}
        public Link link {get;set;}
    }
}
