/*
 * Same single descriptor field as the readable language form.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyLanguage_Writable
    {
        public string languageDescriptor {get;set;}
    }
}
