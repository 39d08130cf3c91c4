/*
 * Holds one author string for a content standard; it is null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentContentStandardAuthor_Readable
    {
        public string author {get;set;}
    }
}
