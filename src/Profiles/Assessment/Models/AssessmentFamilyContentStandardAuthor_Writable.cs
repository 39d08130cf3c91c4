/*
 * Same single author field as the readable family author form.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyContentStandardAuthor_Writable
    {
        public string author {get;set;}
    }
}
