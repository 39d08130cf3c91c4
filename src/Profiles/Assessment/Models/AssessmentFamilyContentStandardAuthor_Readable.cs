/*
 * Holds one author string for an assessment family content standard.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyContentStandardAuthor_Readable
    {
        public string author {get;set;}
    }
}
