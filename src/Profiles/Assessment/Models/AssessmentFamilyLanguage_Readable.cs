/*
 * Wraps one language descriptor string, which is null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyLanguage_Readable
    {
        public string languageDescriptor {get;set;}
    }
}
